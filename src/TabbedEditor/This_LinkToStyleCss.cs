/*
 * Windows Forms dialog with a text box, a check box, a label, three buttons and an OpenFileDialog,
 * exposing a settable ReturnLink string.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace TabbedEditor
{
  public class This_LinkToStyleCss : Form
  {
    private CheckBox checkBox1;
    private Button button3;
    private TextBox textBox1;

    private Label label1;

    private Form1 mainForm;

    /// <summary>
    /// An auto-property, so it stays null until something assigns it.
    /// </summary>
    public string ReturnLink { get; set; }
    private IContainer components;
    private Button button1;

    private Button ok;
    private OpenFileDialog openFileDialog1;
  }
}

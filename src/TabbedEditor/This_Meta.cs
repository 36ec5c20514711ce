/*
 * Windows Forms dialog with a combo box, a text box, two labels and two buttons, exposing a
 * settable ReturnMeta string.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace TabbedEditor
{
  public class This_Meta : Form
  {
    private Form1 mainForm;
    private IContainer components;
    private Button button1;

    private Button ok;
    private TextBox textBox1;

    private Label label2;

    private Label label1;


    private ComboBox comboBox1;

    /// <summary>
    /// Null until something assigns it.
    /// </summary>
    public string ReturnMeta { get; set; }
  }
}

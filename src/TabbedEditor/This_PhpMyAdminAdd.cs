/*
 * Windows Forms dialog with four text boxes, four labels and two buttons, exposing four settable
 * strings: Name, Host, UserName and Password.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace TabbedEditor
{
  public class This_PhpMyAdminAdd : Form
  {
    private Form1 mainForm;
    private IContainer components;
    private TextBox textBox1;
    private TextBox textBox2;
    private TextBox textBox3;
    private TextBox textBox4;

    private Label label1;
    private Label label2;
    private Label label3;
    private Label label4;


    private Button button1;
    private Button button2;

    /// <summary>
    /// Declared without new or override, this hides the inherited Control.Name, so code typed as
    /// This_PhpMyAdminAdd sees this auto-property while code typed as Form or Control sees the
    /// control's own name.
    /// </summary>
    public string Name { get; set; }

    public string Host { get; set; }

    public string UserName { get; set; }

    public string Password { get; set; }
  }
}

/*
 * Same controls and four string properties as the add dialog, but its text boxes are public
 * fields, so other code can read or fill them directly.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace TabbedEditor
{
  public class This_PhpMyAdminEdit : Form
  {
    private Form1 mainForm;
    private IContainer components;
    /// <summary>
    /// Public, unlike the labels and buttons, so outside code can read or set this box's Text.
    /// </summary>
    public TextBox textBox4;

    public TextBox textBox3;

    public TextBox textBox2;

    public TextBox textBox1;
    private Label label1;

    private Label label2;

    private Label label3;

    private Label label4;

    private Button button1;

    private Button button2;

    /// <summary>
    /// Like the add dialog's Name, this hides Control.Name; which one a caller reaches depends on
    /// the reference's static type.
    /// </summary>
    public string Name { get; set; }

    public string Host { get; set; }

    public string UserName { get; set; }

    public string Password { get; set; }
  }
}

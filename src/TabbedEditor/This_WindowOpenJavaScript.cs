/*
 * Windows Forms dialog with seven check boxes, two numeric up-down controls, two text boxes, five
 * labels, three buttons and an OpenFileDialog, holding a Form1 reference and exposing a settable
 * ReturnWindowOpen string.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace TabbedEditor
{
  public class This_WindowOpenJavaScript : Form
  {
    private Form1 mainForm;
    private IContainer components;
    private CheckBox checkBox1;
    private Button ok;
    private Button button1;
    private Button button2;
    /// <summary>
    /// Value is a decimal, clamped to Minimum and Maximum, 0 to 100 by default.
    /// </summary>
    private NumericUpDown numericUpDown1;

    private NumericUpDown numericUpDown2;

    private Label label1;

    private Label label2;

    private CheckBox checkBox8;
    private CheckBox checkBox7;
    private CheckBox checkBox6;
    private CheckBox checkBox5;
    private CheckBox checkBox4;
    private CheckBox checkBox3;

    private Label label3;
    private TextBox textBox1;
    private Label label4;
    private TextBox textBox2;

    /// <summary>
    /// ShowDialog returns DialogResult.OK only when a file is picked; FileName holds a chosen path
    /// only after that.
    /// </summary>
    private OpenFileDialog openFileDialog1;
    private Label label5;

    /// <summary>
    /// Null until assigned.
    /// </summary>
    public string ReturnWindowOpen { get; set; }
  }
}

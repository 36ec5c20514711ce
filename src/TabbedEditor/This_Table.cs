/*
 * Windows Forms dialog with a combo box, six text boxes, nine labels, two numeric up-down controls
 * and two buttons, holding a Form1 reference and exposing a settable ReturnTable string.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace TabbedEditor
{
  public class This_Table : Form
  {
    private Form1 mainForm;
    private IContainer components;
    private ComboBox comboBox1;
    private Label label1;
    private TextBox textBox1;
    private Label label2;
    private TextBox textBox2;
    private Label label3;
    private TextBox textBox3;
    private Label label4;
    private TextBox textBox4;
    private TextBox textBox5;
    private TextBox textBox6;
    private Label label5;
    private Label label6;
    private Label label7;
    private Label label8;
    private Label label9;
    /// <summary>
    /// NumericUpDown.Value is a decimal clamped to Minimum and Maximum, 0 to 100 unless these are
    /// set otherwise.
    /// </summary>
    private NumericUpDown numericUpDown1;
    private NumericUpDown numericUpDown2;
    private Button ok;
    private Button button1;

    /// <summary>
    /// An auto-property, null until assigned.
    /// </summary>
    public string ReturnTable { get; set; }
  }
}

/*
 * Windows Forms dialog with a group box, ten check boxes (checkBox7 through checkBox16), two
 * buttons and a Form1 reference, exposing a settable ReturnMedia string.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace TabbedEditor
{
  public class This_MediaRuleCss : Form
  {
    private Form1 mainForm;
    private IContainer components;
    private GroupBox groupBox1;
    private CheckBox checkBox16;
    private CheckBox checkBox15;
    private CheckBox checkBox14;
    private CheckBox checkBox13;
    private CheckBox checkBox12;
    private CheckBox checkBox11;
    private CheckBox checkBox10;
    private CheckBox checkBox9;
    private CheckBox checkBox8;
    private CheckBox checkBox7;

    private Button button1;

    private Button ok;

    /// <summary>
    /// Public get and set, so any holder of the form can overwrite it; null until assigned.
    /// </summary>
    public string ReturnMedia { get; set; }
  }
}

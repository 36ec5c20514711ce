/*
 * Windows Forms dialog with one combo box and two buttons, exposing a settable ReturnFileExtension
 * string; unlike its sibling dialogs it keeps no Form1 field.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace TabbedEditor
{
  public class This_NewFile : Form
  {
    private IContainer components;
    private Button button1;
    private Button ok;

    private ComboBox comboBox1;

    public string ReturnFileExtension { get; set; }
  }
}

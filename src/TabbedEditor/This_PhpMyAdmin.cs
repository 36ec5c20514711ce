/*
 * Windows Forms dialog built around a ListView with five ColumnHeader fields, an ok button and
 * five more buttons, holding a Form1 reference. It declares no public property, so nothing comes
 * back from it through a property as with the other dialogs.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace TabbedEditor
{
  public class This_PhpMyAdmin : Form
  {
    private Form1 mainForm;
    private IContainer components;
    private ListView listView1;
    private ColumnHeader columnHeader1;
    private ColumnHeader columnHeader2;
    private ColumnHeader columnHeader3;
    private ColumnHeader columnHeader4;
    private ColumnHeader columnHeader5;
    private Button ok;
    private Button button1;
    private Button button2;
    private Button button3;
    private Button button4;
    private Button button5;
  }
}

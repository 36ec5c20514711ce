/*
 * A help window with a shortcut list in three columns (command, key and description), version and
 * parent text boxes, a link label, a picture and one button, plus a reference to the main form.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace TabbedEditor
{
    public class This_Help : Form
    {
        #region Private Form
        private Form1 MainForm;
        #endregion

        #region Components
        private IContainer components = null;
        private LinkLabel linkLabel1;
        private PictureBox pictureBoxI1;
        private TextBox txtTextBoxBraj;
        private ListView listViewShortcuts;
        private ColumnHeader commandKey;
        private ColumnHeader shortcutKey;
        private ColumnHeader desciprionKey;
        private TextBox txtVersion;
        private Label label2;
        private Label label4;
        private TextBox txtParent;
        private Button button1;
        #endregion
    }
}

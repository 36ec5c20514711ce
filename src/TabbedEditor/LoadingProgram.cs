/*
 * A small form that declares only two labels, two picture boxes and a components container, which
 * starts null.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace TabbedEditor
{
    public class LoadingProgram : Form
    {
        #region Components
        private IContainer components = null;
        private Label label5;
        private PictureBox pictureBox1;
        private Label label1;
        private PictureBox pictureBox2;
        #endregion
    }
}

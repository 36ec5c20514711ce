/*
 * An image dialog that collects a path, chosen with a file dialog or from history, plus a width, a
 * height, alternative text, an id and a flag for adding the file to the site. It returns the
 * result in ReturnImage, which stays null until set.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace TabbedEditor
{
    public class This_Image : Form
    {
        #region Private Form
        private Form1 TabbedEditorMainForm;
        #endregion

        #region Components
        private IContainer components = null;
        private OpenFileDialog openFileDialog1;
        /// <summary>
        /// Width and height are held as decimal values, like every NumericUpDown.
        /// </summary>
        private NumericUpDown HeightUpDown;
        private NumericUpDown WidthUpDown;
        private Label label4;
        private Label label5;
        private Button btnOpenImageFile;
        private TextBox InsertPathImage;
        private CheckBox AddThisToSite;
        private Label label6;
        private ComboBox comboBoxMyHistoryImage;
        private Label label9;
        private TextBox txtAlternativeText;
        private Label label8;
        private TextBox txtMyId;
        private Label label7;
        private TextBox textBox1;
        private TextBox textBox2;
        private TextBox textBox3;
        private Label label1;
        private Label label2;
        private Label label3;
        private Button InsertImageApply;
        private Button buttonCancelInsertImage;
        #endregion

        #region Actions
        /// <summary>
        /// Set or Get. (String)
        /// </summary>
        public string ReturnImage
        {
            get;
            set;
        }
        #endregion
    }
}

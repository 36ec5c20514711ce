/*
 * Two insert dialogs. This_Flash collects a width, a height, an autostart flag and a file path
 * chosen with a browse button, and returns the result in ReturnFlash. It also has a button
 * labelled for the go-to JavaScript dialog. This_GoToJavaScript has only a path box and two
 * buttons, and returns its text in ReturnGoTo.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace TabbedEditor
{
    public class This_Flash : Form
    {
        #region Private Form
        private Form1 TabbedEditorMainForm;
        #endregion

        #region Components
        private IContainer components;
        /// <summary>
        /// NumericUpDown holds its value as a decimal, so building markup from the width or height
        /// needs a conversion.
        /// </summary>
        private NumericUpDown HeightUpDown;
        private NumericUpDown WidthUpDown;
        private Label label2;
        private Label label1;
        private CheckBox AutoStart;
        private Button AddImage;
        private TextBox PathDoAddImage;
        private Label label3;
        private Button TemadanCik;
        private Button AddGoToJavaScript;
        private OpenFileDialog OpenFileDialogAddImage;
        #endregion

        #region Actions
        /// <summary>
        /// Set or Get. (String)
        /// </summary>
        public string ReturnFlash
        {
            // Null until the dialog stores a result, so callers must check it before use.
            get;
            set;
        }
        #endregion
    }

    public class This_GoToJavaScript : Form
    {
        #region Private Form
        private Form1 TabbedEditorMainForm;
        #endregion

        #region Components
        private IContainer components;
        private Button AddImage;
        private Button TemadanCik;
        private TextBox PathDoAddImage;
        private Label label3;
        #endregion

        #region Actions
        /// <summary>
        /// Set or Get. (String)
        /// </summary>
        public string ReturnGoTo
        {
            get;
            set;
        }
        #endregion
    }
}

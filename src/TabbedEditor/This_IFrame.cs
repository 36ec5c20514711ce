/*
 * An iframe dialog that collects a width, a height, a scroll flag and a URL, which can be picked
 * with a file dialog, and returns its result in RetunrIFrame, which stays null until set.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace TabbedEditor
{
    public class This_IFrame : Form
    {
        #region Private Form
        private Form1 TabbedEditorMainForm;
        #endregion

        #region Components
        private IContainer components;
        /// <summary>
        /// Both sizes are NumericUpDown values, held as decimals.
        /// </summary>
        private NumericUpDown HeightUpDownIFrame;
        private NumericUpDown WidthUpDowenIFrame;
        private Label label2;
        private Label label1;
        private CheckBox Scroll;
        private Button btnIFrameSelectUrl;
        private TextBox txtIFrameUrl;
        private Label label3;
        private Button AddIFrame;
        private Button btnAddIFrameCancel;
        private OpenFileDialog openFileDialog1;
        #endregion

        #region Actions
        /// <summary>
        /// Set or Get. (String)
        /// </summary>
        public string RetunrIFrame
        {
            get;
            set;
        }
        #endregion
    }
}

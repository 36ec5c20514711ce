/*
 * A hyperlink dialog with a link type, recent history, bookmarks, a tooltip, a frame name and a
 * target frame. An open-file dialog can pick a local target, and the dialog returns its result in
 * ReturnHyperlink, which stays null until set.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace TabbedEditor
{
    public class This_Hyperlink : Form
    {
        #region Private Form
        private Form1 TabbedEditorMainForm;
        #endregion

        #region Components
        private IContainer components = null;
        private OpenFileDialog openFileDialog1;
        private ComboBox comboBoxHyperlinkType;
        private Button buttonApplyHyper_link;
        private TextBox txtMyBookmarks;
        /// <summary>
        /// Offers earlier entries to choose from, next to the bookmark box.
        /// </summary>
        private ComboBox comboBoxMyHistory;
        private CheckBox checkBoxCompleteWebAddress;
        private Label label4;
        private Label label3;
        private Label label1;
        /// <summary>
        /// Groups the advanced options: bookmark, id, tooltip, frame name and target frame.
        /// </summary>
        private GroupBox groupBoxAdvance;
        private ComboBox comboBoxFormFrame;
        private Label label8;
        private TextBox txtFrameName;
        private Label label7;
        private TextBox txtToolTip;
        private Label label6;
        private TextBox txtBookMark;
        private Label label5;
        private TextBox txtMyIdBookMark;
        private TextBox textBox1;
        private TextBox textBox2;
        private Label label2;
        private Label label9;
        private Label label10;
        private Button buttonCancelHyperLink;
        private Button button1;
        #endregion

        #region Actions
        /// <summary>
        /// Set or Get. (String)
        /// </summary>
        public string ReturnHyperlink
        {
            get;
            set;
        }
        #endregion
    }
}

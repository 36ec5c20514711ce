/*
 * Declares a dockable panel holding a ListView with two column headers and a reference to the
 * Form1 window.
 */
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;


namespace TabbedEditor
{
    // ReSharper disable once InconsistentNaming
    public class DocumentExplorer : DockContent
    {
        // Fields
        private Form1 _f1;
        private System.ComponentModel.IContainer components;
        private ListView listView1;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
    }
}

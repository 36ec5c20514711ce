/*
 * Declares a dockable panel with a Form1 reference, a _bgcolor string, a ListView with two column
 * headers, a ContextMenuStrip, four menu item fields and a separator, matching the field set of
 * Box_ANSI.
 */
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;

namespace TabbedEditor
{
    // ReSharper disable once InconsistentNaming
    public class Box_DOS : DockContent
    {
        private Form1 _f1;
        private string _bgcolor;
        private System.ComponentModel.IContainer components;
        private ListView listView1;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem toolStripMenuItem1;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem toolStripMenuItem2;
        private ToolStripMenuItem toolStripMenuItem3;
        private ToolStripMenuItem toolStripMenuItem4;
    }
}

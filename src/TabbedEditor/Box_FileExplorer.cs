/*
 * Declares a dockable panel holding two SplitContainers, a FileDialogToolbar, a ShellTreeView and
 * a ShellView from GongSolutions.Shell. It also holds a Form1 reference and a public
 * DocumentFileListType string.
 */
using System.Windows.Forms;
using GongSolutions.Shell;
using WeifenLuo.WinFormsUI.Docking;

namespace TabbedEditor
{
    // ReSharper disable once InconsistentNaming
    public class Box_FileExplorer : DockContent
    {
        public string DocumentFileListType;
        private Form1 _f1;
        private System.ComponentModel.IContainer components;
        private SplitContainer splitContainer1;
        private FileDialogToolbar fileDialogToolbar1;
        private SplitContainer splitContainer2;
        private ShellTreeView shellTreeView1;
        private ShellView shellView1;
    }
}

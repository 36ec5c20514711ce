using WeifenLuo.WinFormsUI.Docking;

namespace TabbedEditor
{
    // ReSharper disable once InconsistentNaming
    public class Box_Special : DockContent
    {
    }
}

// Stand-in for GongSolutions.Shell's Windows shell controls (the Windows shell is not here): plain controls.
using System.Windows.Forms;

namespace GongSolutions.Shell
{
    public class FileDialogToolbar : Control
    {
    }

    public class ShellTreeView : Control
    {
    }

    public class ShellView : Control
    {
    }
}

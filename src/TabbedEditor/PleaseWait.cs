using System.Windows.Forms;

namespace TabbedEditor
{
    /// <summary>
    /// Wait dialog that FTPManagerWindow shows during long transfers.
    /// </summary>
    public class PleaseWait : Form
    {
    }
}

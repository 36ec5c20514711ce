// Stand-in for ScintillaNET's editor control (not served by NuGet here): a plain control.
using System.Windows.Forms;

namespace ScintillaNET
{
    public class Scintilla : Control
    {
    }
}

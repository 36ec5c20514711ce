// Stand-in for Syncfusion's EditControl (commercial, not served by NuGet here):
// a plain multi-line text box that shows and edits the text it is given.
using System.Windows.Forms;

namespace Syncfusion.Windows.Forms.Edit
{
    public class EditControl : TextBox
    {
        public EditControl()
        {
            Multiline = true;
            ScrollBars = ScrollBars.Both;
            WordWrap = false;
        }
    }
}

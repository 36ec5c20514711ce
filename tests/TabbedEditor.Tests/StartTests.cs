using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using TabbedEditor;
using Xunit;

namespace TabbedEditor.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainReturnsAtOnceWhileTheMutexIsHeld()
        {
            using (var held = new Mutex(true, StringProvider.fcy(94332)))
            {
                int formsBefore = Application.OpenForms.Count;
                MethodInfo main = typeof(Form1).Assembly.GetType("App.Security.Program")
                    .GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static);
                var thread = new Thread(() => main.Invoke(null, new object[] { new string[0] }));
                thread.IsBackground = true;
                thread.Start();

                Assert.True(thread.Join(10000), "Main did not return while the mutex was held");
                Assert.Equal(formsBefore, Application.OpenForms.Count);
                held.ReleaseMutex();
            }
        }

        [Fact]
        public void OpensTheFileGivenAtTheStartInTheActiveDocument()
        {
            string path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".html");
            File.WriteAllText(path, "<html>\n<body>Hello</body>\n</html>\n");
            try
            {
                using (var empty = new Form1())
                {
                    empty.Show();
                    Assert.Null(empty.ActiveDocument);
                }
                using (var form = new Form1(path))
                {
                    form.Show();
                    Out_Editor editor = form.ActiveDocument;
                    Assert.NotNull(editor);
                    Assert.Equal("<html>\n<body>Hello</body>\n</html>\n", editor.editorControl.Text);
                    Assert.Equal(Path.GetFileName(path), editor.FileName);
                }
            }
            finally
            {
                File.Delete(path);
            }
        }
    }
}

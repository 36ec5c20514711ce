/*
 * Starts the program's Main by reflection and checks two runs. With its single-instance mutex
 * already held, Main returns at once and opens no form. With a file path as its only argument,
 * Main loads that file's text and name into the active document.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using TabbedEditor;
using Xunit;

namespace TabbedEditor.Tests
{
    public class StartTests
    {
        /// <summary>
        /// Main is static and non-public on a type found by name, so reflection reaches it and
        /// invokes it with no target.
        /// </summary>
        private static readonly MethodInfo Main = typeof(Form1).Assembly.GetType("App.Security.Program")
            .GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static);

        [Fact]
        public void MainReturnsAtOnceWhileTheMutexIsHeld()
        {
            // Another copy holds the mutex open, as Program does, without owning it.
            using (var held = new Mutex(false, StringProvider.fcy(94332)))
            {
                int formsBefore = Application.OpenForms.Count;
                var thread = new Thread(() => Main.Invoke(null, new object[] { new string[0] }));
                // As a background thread, a hung Main cannot keep the test process alive, and the
                // ten-second Join then fails the test.
                thread.IsBackground = true;
                thread.Start();

                Assert.True(thread.Join(10000), "Main did not return while the mutex was held");
                Assert.Equal(formsBefore, Application.OpenForms.Count);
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
                    // A form started with no file has no active document, so a document seen later
                    // comes from the argument.
                    empty.Show();
                    Assert.Null(empty.ActiveDocument);
                }
                // Started as the shell starts it: the file's path is the only argument.
                string text = null, fileName = null;
                var thread = new Thread(() =>
                {
                    EventHandler idle = null;
                    // Application.Idle fires from the message loop of the thread that subscribed,
                    // so this runs once Main's window is running. Removing itself first keeps it
                    // to one run, and closing the form lets Main return, as the Join below
                    // expects.
                    idle = (sender, e) =>
                    {
                        Application.Idle -= idle;
                        var form = Application.OpenForms.OfType<Form1>().First();
                        text = form.ActiveDocument?.editorControl.Text;
                        fileName = form.ActiveDocument?.FileName;
                        form.Close();
                    };
                    Application.Idle += idle;
                    Main.Invoke(null, new object[] { new[] { path } });
                });
                thread.SetApartmentState(ApartmentState.STA);
                thread.IsBackground = true;
                thread.Start();

                Assert.True(thread.Join(10000), "Main did not return after its window closed");
                Assert.Equal("<html>\n<body>Hello</body>\n</html>\n", text);
                Assert.Equal(Path.GetFileName(path), fileName);
            }
            finally
            {
                File.Delete(path);
            }
        }
    }
}

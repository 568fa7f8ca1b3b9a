/*
 * Drives the File and Help menu items of a running App and checks what each click leaves behind: a
 * log file in the working folder, an argument handed to an outside program, or the text of a
 * dialog. Menu clicks are handed to app.Later, and a test then answers any dialog with App.Answer.
 * Outside programs are replaced by small shell scripts that write their arguments to a file beside
 * themselves, and Recorded polls for that file. Tests that change the working folder or
 * environment variables put the old values back in finally blocks.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace main.Tests
{
    /// <summary>
    /// The File and Help menus.
    /// </summary>
    public class MenuTests
    {
        private static void Choose(App app, string item)
        {
            app.Later(() => app.Get<ToolStripMenuItem>(item).PerformClick());
        }

        /// <summary>
        /// A program of the test's that records the arguments it is started with.
        /// </summary>
        private static string Recorder(string folder, string name)
        {
            string script = Path.Combine(folder, name);
            // The script writes all its arguments on one line to its own path plus ".args", since
            // $0 is the script itself; folder/viewer therefore records into folder/viewer.args.
            File.WriteAllText(script, "#!/bin/sh\necho \"$@\" > \"$0.args\"\n");
            // "755" is parsed in base 8, giving 493: read, write and execute for the owner and
            // read and execute for the rest. chmod returns 0 on success, so a failure stops the
            // test here instead of at a later launch.
            Assert.Equal(0, chmod(script, Convert.ToInt32("755", 8)));
            return script;
        }

        private static string Folder()
        {
            // The GUID in "N" format (32 hex digits, no dashes) gives each call a new folder, so
            // tests never share recorder files or logs.
            string folder = Path.Combine(Path.GetTempPath(), "efm-test-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }

        [System.Runtime.InteropServices.DllImport("libc")]
        private static extern int chmod(string path, int mode);

        private static string Recorded(string script)
        {
            // The lambda yields null while the file is missing, the same not-yet value the other
            // WaitFor calls use; Trim drops the newline that echo appends.
            return App.WaitFor(() => File.Exists(script + ".args") ? File.ReadAllText(script + ".args").Trim() : null);
        }

        [Fact]
        public void SaveLog_WritesTheTerminalLinesToTheWorkingFolderAndAnEmptyTerminalGivesError()
        {
            string before = Environment.CurrentDirectory;
            // Save Log writes into the current directory, so the test points it at a fresh empty
            // folder.
            Environment.CurrentDirectory = Folder();
            try
            {
                using (App app = new App())
                {
                    Choose(app, "saveLogToolStripMenuItem");
                    // Before Connect the terminal is empty: the click must bring up an ERROR
                    // dialog and must write no log file.
                    Assert.Equal("ERROR", App.Answer("OK"));
                    Assert.Empty(Directory.GetFiles(".", "log_*.txt"));

                    app.Connect();
                    Choose(app, "saveLogToolStripMenuItem");
                    // SingleOrDefault both waits for the file and fails if more than one log
                    // appears.
                    string log = App.WaitFor(() => Directory.GetFiles(".", "log_*.txt").SingleOrDefault());
                    Assert.Matches(@"log_\d\d_\w+_\d\d_\d\d_\d\d_\d\d\.txt$", log);
                    // The file is read again until it has more than one line, as it may still be
                    // partly written when it first appears; its lines must match the terminal
                    // box's Lines, read on the UI thread.
                    Assert.Equal(app.Ui(() => app.Get<RichTextBox>("terminal_rTB1").Lines), App.WaitFor(() => File.ReadAllLines(log).Length > 1 ? File.ReadAllLines(log) : null));
                }
            }
            finally
            {
                Environment.CurrentDirectory = before;
            }
        }

        // Debian's Mono 6.8 finds xdg-open for Process.Start(folder) but never starts it: the
        // program shows "Cannot find the specified file" instead.
        [Fact(Skip = "Mono 6.8 on Debian never hands Process.Start(folder) to xdg-open")]
        public void OpenLog_HandsTheProgramFolderToTheDesktop()
        {
            string folder = Folder();
            string path = Environment.GetEnvironmentVariable("PATH");
            Recorder(folder, "xdg-open");
            // Putting the folder first in PATH makes the recorder the xdg-open that gets found.
            Environment.SetEnvironmentVariable("PATH", folder + ":" + path);
            try
            {
                using (App app = new App())
                {
                    Choose(app, "openLogToolStripMenuItem");
                    Assert.Equal(Application.StartupPath, Recorded(Path.Combine(folder, "xdg-open")));
                }
            }
            finally
            {
                Environment.SetEnvironmentVariable("PATH", path);
            }
        }

        [Fact]
        public void ViewHelp_HandsTheChmBesideTheProgramToTheHelpViewer()
        {
            string viewer = Recorder(Folder(), "viewer");
            // MONO_HELP_VIEWER names the program the help file is given to, so the recorder
            // captures the argument.
            Environment.SetEnvironmentVariable("MONO_HELP_VIEWER", viewer);
            try
            {
                using (App app = new App())
                {
                    Choose(app, "viewHelpToolStripMenuItem");
                    Assert.Equal("EFMGSMhelp.chm", Recorded(viewer));
                    // The file in the working folder must start with the four ASCII bytes "ITSF"
                    // of the CHM header.
                    Assert.Equal("ITSF", Encoding.ASCII.GetString(File.ReadAllBytes("EFMGSMhelp.chm"), 0, 4));
                }
            }
            finally
            {
                // Setting the variable to null removes it again.
                Environment.SetEnvironmentVariable("MONO_HELP_VIEWER", null);
            }
        }

        [Fact]
        public void About_ShowsTheAboutBox()
        {
            using (App app = new App())
            {
                Choose(app, "aboutToolStripMenuItem");
                Assert.StartsWith("Sensor Module v_1.0", App.Answer("OK"));
            }
        }
    }
}

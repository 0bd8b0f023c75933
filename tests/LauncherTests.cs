/*
 * Drives the real Form1 end to end: each test writes registry values and install folders, opens
 * the form, then checks the version label, the button rows, or which script a click started. The
 * static constructor points Mono's registry at a temporary folder before any registry access. The
 * instance constructor wipes HKLM\SOFTWARE so each test starts from an empty registry. Parallel
 * runs are disabled because all tests share that one registry and the process environment. Install
 * writes executable shell scripts that append their own path to started.log, so WaitForStart can
 * tell which program a button started.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PostInstallWizard.Tests
{
    /// <summary>
    /// Builds the real Form1 against a throwaway Mono registry and install folders of scripts that
    /// log their own path when started. Needs an X display.
    /// </summary>
    public class LauncherTests : IDisposable
    {
        /// <summary>
        /// Exact keys the tests expect the form to use; Student and Licenses sit under WOW6432Node
        /// while Tutor and Server do not.
        /// </summary>
        const string Tutor = @"HKEY_LOCAL_MACHINE\SOFTWARE\Pridelio\Study\Tutor\Settings";
        const string Student = @"HKEY_LOCAL_MACHINE\SOFTWARE\WOW6432Node\Pridelio\Study\Student\Settings";
        const string Server = @"HKEY_LOCAL_MACHINE\SOFTWARE\Pridelio\Shared Components\Study Server";
        const string Licenses = @"HKEY_LOCAL_MACHINE\SOFTWARE\WOW6432Node\Pridelio\Licenses";
        const string RunOnce = @"HKEY_LOCAL_MACHINE\SOFTWARE\Microsoft\Windows\CurrentVersion\RunOnce";

        static LauncherTests()
        {
            // Mono reads this at the process's first registry access, which comes later, so HKLM lives in a temporary folder.
            Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", NewFolder(Path.GetTempPath()));
        }

        /// <summary>
        /// Random folder per test instance that holds every install folder and started.log; Dispose
        /// deletes it recursively.
        /// </summary>
        readonly string root = NewFolder(Path.GetTempPath());
        /// <summary>
        /// Maps a program file name to its script's full path; installing the same name twice keeps
        /// the later path.
        /// </summary>
        readonly Dictionary<string, string> installed = new Dictionary<string, string>();
        /// <summary>
        /// Stays null when a test never opens the form, hence the null-conditional in Dispose.
        /// </summary>
        Form1 form;

        public LauncherTests()
        {
            // Passing false means no error when SOFTWARE does not exist yet, as on the very first
            // test.
            Registry.LocalMachine.DeleteSubKeyTree("SOFTWARE", false);
        }

        public void Dispose()
        {
            form?.Dispose();
            Directory.Delete(root, true);
        }

        static string NewFolder(string parent)
        {
            return Directory.CreateDirectory(Path.Combine(parent, Path.GetRandomFileName())).FullName;
        }

        /// <summary>
        /// Shared by every script of a test, one path per line in start order.
        /// </summary>
        string StartedLog => Path.Combine(root, "started.log");

        /// <summary>Sets the key's InstallVersion (unless null) and an InstallFolder holding the programs.</summary>
        string Install(string key, string version, params string[] programs)
        {
            // Each call gets its own folder, so two parts never share one unless a test sets
            // InstallFolder by hand.
            var folder = NewFolder(root);
            // A null version leaves InstallVersion unset, modelling a part that has files but no
            // version.
            if (version != null) Registry.SetValue(key, "InstallVersion", version);
            Registry.SetValue(key, "InstallFolder", folder);
            foreach (var program in programs)
            {
                var path = Path.Combine(folder, program);
                // The script appends $0, the path it was started by, to the log; the shebang makes
                // the .exe name runnable.
                File.WriteAllText(path, "#!/bin/sh\necho \"$0\" >> \"" + StartedLog + "\"\n");
                // Waiting for chmod ensures the script is executable before any click can start
                // it.
                Process.Start("chmod", "+x \"" + path + "\"").WaitForExit();
                installed[program] = path;
            }
            return folder;
        }

        void Open()
        {
            form = new Form1();
            form.Show();
        }

        T Find<T>(string name) where T : Control
        {
            // Searches nested controls; Single throws when the name is absent or repeated, so a
            // missing button fails the test.
            return (T)form.Controls.Find(name, true).Single();
        }

        string[] Rows()
        {
            var panel = Find<TableLayoutPanel>("buttonLayoutPanel");
            // The asserts require rows 0..n-1 with no gaps, one PictureBox per row, and RowCount
            // equal to the button count; buttons in rows 0, 2, 3 fail against 0, 1, 2.
            var buttons = panel.Controls.OfType<Button>().OrderBy(panel.GetRow).ToList();
            Assert.Equal(Enumerable.Range(0, buttons.Count), buttons.Select(panel.GetRow));
            Assert.Equal(Enumerable.Range(0, buttons.Count), panel.Controls.OfType<PictureBox>().Select(panel.GetRow).OrderBy(r => r));
            Assert.Equal(buttons.Count, panel.RowCount);
            return buttons.Select(b => b.Name).ToArray();
        }

        /// <summary>
        /// The cases fix the order Student, Tutor, Server and treat an empty string as absent:
        /// Student "" with Tutor "4.2" expects 4.2.
        /// </summary>
        [Theory]
        [InlineData("5.1", "4.2", "3.3", "Study version: 5.1")]
        [InlineData("", "4.2", "3.3", "Study version: 4.2")]
        [InlineData(null, null, "3.3", "Study version: 3.3")]
        [InlineData(null, null, null, "Unsupported Study version")]
        public void VersionLabelShowsFirstInstallVersionOfStudentTutorServer(string student, string tutor, string server, string label)
        {
            if (student != null) Registry.SetValue(Student, "InstallVersion", student);
            if (tutor != null) Registry.SetValue(Tutor, "InstallVersion", tutor);
            if (server != null) Registry.SetValue(Server, "InstallVersion", server);

            Open();

            Assert.Equal(label, Find<Label>("versionLabel").Text);
        }

        /// <summary>
        /// The license manager row is expected even with nothing installed; the other rows and
        /// their order come from the space-separated strings.
        /// </summary>
        [Theory]
        [InlineData(false, false, false, "launchLicenseManagerButton")]
        [InlineData(true, false, false, "configureClassroomButton configureAudioButton launchLicenseManagerButton launchStudentButton")]
        [InlineData(false, true, true, "configureClassroomButton configureAudioButton configureServerButton launchLicenseManagerButton launchTutorButton launchTutorPlayerButton")]
        public void ButtonRowsShowInstalledPartsPackedWithoutGaps(bool student, bool tutor, bool server, string rows)
        {
            if (student) Install(Student, "1.0", "student.exe");
            if (tutor) Install(Tutor, "1.0", "tutor.exe");
            if (server) Install(Server, "1.0", "StudyServerConfig.exe");

            Open();

            Assert.Equal(rows.Split(' '), Rows());
        }

        /// <summary>
        /// Each case lacks one requirement: no executable, no version, or the executable only in
        /// another part's folder; each case must show just the license row.
        /// </summary>
        [Theory]
        [InlineData("1.0", false, false)]
        [InlineData(null, true, false)]
        [InlineData("1.0", false, true)]
        public void PartNeedsInstallVersionAndExecutableInItsOwnFolder(string version, bool inTutorFolder, bool inStudentFolder)
        {
            Install(Tutor, version, inTutorFolder ? new[] { "tutor.exe" } : new string[0]);
            // Student gets no version here, so this only places tutor.exe where the Tutor lookup
            // must not look.
            if (inStudentFolder) Install(Student, null, "tutor.exe");

            Open();

            Assert.Equal(new[] { "launchLicenseManagerButton" }, Rows());
        }

        [Fact]
        public void StartRemovesOwnRunOnceValueOnly()
        {
            Registry.SetValue(RunOnce, "PridelioStudyPostInstall", "PostInstallWizard.exe");
            Registry.SetValue(RunOnce, "Other", "other.exe");

            // Only the named value may go; the neighbouring RunOnce value must survive.
            Open();

            Assert.Null(Registry.GetValue(RunOnce, "PridelioStudyPostInstall", null));
            Assert.Equal("other.exe", Registry.GetValue(RunOnce, "Other", null));
        }

        [Theory]
        [InlineData("configureClassroomButton", "setclassroom.exe")]
        [InlineData("configureAudioButton", "SoundDeviceWizard.exe")]
        [InlineData("configureServerButton", "StudyServerConfig.exe")]
        [InlineData("launchLicenseManagerButton", "licenses.exe")]
        [InlineData("launchTutorButton", "tutor.exe")]
        [InlineData("launchTutorPlayerButton", "tutorplayer.exe")]
        [InlineData("launchStudentButton", "student.exe")]
        public void EachButtonStartsItsProgram(string button, string program)
        {
            // Every program exists exactly once, so the logged path identifies which one a button
            // started.
            Install(Tutor, "1.0", "tutor.exe", "tutorplayer.exe");
            Install(Student, "1.0", "student.exe", "setclassroom.exe", "SoundDeviceWizard.exe");
            Install(Server, "1.0", "StudyServerConfig.exe");
            Install(Licenses, null, "licenses.exe");
            Open();

            // The click runs synchronously, but the script runs in its own process, hence the
            // polling in WaitForStart.
            Find<Button>(button).PerformClick();

            Assert.Equal(installed[program], WaitForStart());
        }

        [Fact]
        public void ProgramIsTakenFromFirstFolderInOrderTutorStudentServerLicence()
        {
            // Tutor's folder is empty and licenses.exe exists in three folders, so expecting the
            // Student copy shows that Student is searched before Server and Licenses.
            Install(Licenses, null, "licenses.exe");
            Install(Server, null, "licenses.exe");
            var studentFolder = Install(Student, null, "licenses.exe");
            Registry.SetValue(Tutor, "InstallFolder", "");
            Open();

            Find<Button>("launchLicenseManagerButton").PerformClick();

            Assert.Equal(Path.Combine(studentFolder, "licenses.exe"), WaitForStart());
        }

        [Fact]
        public void MissingProgramShowsCouldNotFindInModalMessageBox()
        {
            Open();
            string shown = null;
            // The modal box blocks PerformClick until it closes, and a Forms timer still ticks
            // inside its message loop, so the timer reads the text and closes the box.
            var timer = new System.Windows.Forms.Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                // Until the box opens nothing matches, and the tick retries 200 ms later.
                var box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != form && f.Modal);
                if (box == null) return;
                // Mono's MessageBox keeps its text in this field rather than in a control.
                shown = box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box) as string;
                box.Close();
            };
            timer.Start();

            Find<Button>("launchLicenseManagerButton").PerformClick();
            timer.Dispose();

            // Nothing was installed, so licenses.exe cannot be found anywhere.
            Assert.Equal("Could not find licenses.exe", shown);
        }

        [Fact]
        public void CloseEndsTheProgram()
        {
            // Runs a real message loop on its own thread; the thread ends only if the close button
            // ends Application.Run.
            var thread = new Thread(() =>
            {
                form = new Form1();
                // Shown fires once the loop is running, so the click hits a live form.
                form.Shown += (s, e) => Find<Button>("closeButton").PerformClick();
                Application.Run(form);
            });
            thread.Start();

            // The 20 second bound turns a hang into a failure instead of a stuck run.
            Assert.True(thread.Join(TimeSpan.FromSeconds(20)));
        }

        string WaitForStart()
        {
            // Polls up to 100 times at 100 ms, about 10 seconds, for the log to appear.
            for (int i = 0; i < 100 && !File.Exists(StartedLog); i++) Thread.Sleep(100);
            // The extra pause gives the script time to finish its write; if no log ever appeared,
            // ReadAllText throws.
            Thread.Sleep(200);
            // Trim drops echo's newline; two starts would leave two lines and fail the comparison.
            return File.ReadAllText(StartedLog).Trim();
        }
    }
}

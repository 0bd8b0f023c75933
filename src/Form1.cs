/*
 * Builds a launcher window whose buttons depend on which suite components the registry says are
 * installed. The constructor first fills the version label, then lays out the button rows. It then
 * removes this program's own RunOnce registry entry. Each installed check and each button handler
 * calls FindExecutable. FindExecutable reads the InstallFolder values of the tutor, student,
 * server and license keys and returns the first folder that holds the named file. So the same
 * registry keys decide both which buttons are shown and which executable each button starts.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;

namespace PostInstallWizard
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Controls exist only after InitializeComponent, so it must run before GetStudyVersion
        /// writes versionLabel and before CreateButtons moves the buttons.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
            this.GetStudyVersion();
            this.CreateButtons();

            this.backgroundWorker1.RunWorkerAsync();

            try
            {
                // Opens the 64-bit view of HKLM explicitly, so the RunOnce key is the native one
                // whatever the bitness of this process.
                var registryKey = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64);
                // Opening the key writable can throw when the process lacks rights; the outer
                // catch rethrows, so such a failure escapes the constructor. A missing key gives
                // null and is skipped.
                var runOnce = registryKey.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\RunOnce", true);
 
                if (runOnce != null)
                {
                    try
                    {
                        // Passing false means an absent value is not an error; any other failure
                        // while deleting is swallowed here so the key still gets closed.
                        runOnce.DeleteValue("PridelioStudyPostInstall", false);
                    }
                    catch (Exception)
                    {
                    }
                    runOnce.Close();
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Clear removes every designer-placed button and icon, and only the pairs whose component
        /// checks pass are added back, each pair sharing one row index. For example, with student
        /// and tutor installed and no server: classroom 0, audio 1, license manager 2, tutor 3,
        /// tutor player 4, student 5, so RowCount ends at 6.
        /// </summary>
        private void CreateButtons()
        {
            this.buttonLayoutPanel.Controls.Clear();

            int Row = 0;

            // The classroom and audio rows appear if either the student or the tutor component
            // passes its check.
            if (this.isStudentInstalled() || this.isTutorInstalled())
            {
                this.buttonLayoutPanel.SetRow(this.configureClassroomButton, Row);
                this.buttonLayoutPanel.SetRow(this.configureClassroomPictureBox, Row);
                
                this.buttonLayoutPanel.Controls.Add(this.configureClassroomButton);
                this.buttonLayoutPanel.Controls.Add(this.configureClassroomPictureBox);
                Row++;

                this.buttonLayoutPanel.SetRow(this.configureAudioButton, Row);
                this.buttonLayoutPanel.SetRow(this.configureAudioPictureBox, Row);

                this.buttonLayoutPanel.Controls.Add(this.configureAudioButton);
                this.buttonLayoutPanel.Controls.Add(this.configureAudioPictureBox);
                Row++;
            }

            if (this.isServerInstalled())
            {
                this.buttonLayoutPanel.SetRow(this.configureServerButton, Row);
                this.buttonLayoutPanel.SetRow(this.configureServerPictureBox, Row);

                this.buttonLayoutPanel.Controls.Add(this.configureServerButton);
                this.buttonLayoutPanel.Controls.Add(this.configureServerPictureBox);
                Row++;
            }

                // The license manager row is added unconditionally, so the panel never has fewer
                // than one row.
                this.buttonLayoutPanel.SetRow(this.launchLicenseManagerButton, Row);
                this.buttonLayoutPanel.SetRow(this.launchLicenseManagerPictureBox, Row);

                this.buttonLayoutPanel.Controls.Add(this.launchLicenseManagerButton);
                this.buttonLayoutPanel.Controls.Add(this.launchLicenseManagerPictureBox);
                Row++;

            if (this.isTutorInstalled())
            {
                this.buttonLayoutPanel.SetRow(this.launchTutorButton, Row);
                this.buttonLayoutPanel.SetRow(this.launchTutorPictureBox, Row);

                this.buttonLayoutPanel.Controls.Add(this.launchTutorButton);
                this.buttonLayoutPanel.Controls.Add(this.launchTutorPictureBox);
                Row++;

                this.buttonLayoutPanel.SetRow(this.launchTutorPlayerButton, Row);
                this.buttonLayoutPanel.SetRow(this.launchTutorPlayerPictureBox, Row);

                this.buttonLayoutPanel.Controls.Add(this.launchTutorPlayerButton);
                this.buttonLayoutPanel.Controls.Add(this.launchTutorPlayerPictureBox);
                Row++;
            }
                

            if (this.isStudentInstalled())
            {
                this.buttonLayoutPanel.SetRow(this.launchStudentButton, Row);
                this.buttonLayoutPanel.SetRow(this.launchStudentPictureBox, Row);

                this.buttonLayoutPanel.Controls.Add(this.launchStudentButton);
                this.buttonLayoutPanel.Controls.Add(this.launchStudentPictureBox);
                Row++;
            }

            // Shrinks the panel to the rows actually used instead of the nine set in the designer.
            this.buttonLayoutPanel.RowCount = Row;
        }

        /// <summary>
        /// Counts as installed only when the Settings key has a non-empty InstallVersion string and
        /// tutor.exe exists in the tutor InstallFolder. A missing key or a non-string value both
        /// make the cast yield null and return false.
        /// </summary>
        private bool isTutorInstalled() {
            var tutorInstalledVersion = Registry.GetValue(this.getTutorSettingsKeyName(), "InstallVersion", "") as string;

            if (string.IsNullOrEmpty(tutorInstalledVersion)) return false;
            
            if (string.IsNullOrEmpty(this.FindExecutable("tutor.exe", AppType.Tutor))) return false;

            return true;
        }

        /// <summary>
        /// Same two-step test as the tutor check, against the server key and StudyServerConfig.exe
        /// in the server folder only.
        /// </summary>
        private bool isServerInstalled() {
            var serverInstalledVersion = Registry.GetValue(this.getServerSettingsKeyName(), "InstallVersion", "") as string;

            if (string.IsNullOrEmpty(serverInstalledVersion)) return false;

            if (string.IsNullOrEmpty(this.FindExecutable("StudyServerConfig.exe", AppType.Server))) return false;

            return true;
        }

        private bool isStudentInstalled()
        {
            var studentInstalledVersion = Registry.GetValue(this.getStudentSettingsKeyName(), "InstallVersion", "") as string;

            if (string.IsNullOrEmpty(studentInstalledVersion)) return false;

            if (string.IsNullOrEmpty(this.FindExecutable("student.exe", AppType.Student))) return false;

            return true;
        }

        private string getTutorSettingsKeyName()
        {
            return "HKEY_LOCAL_MACHINE\\SOFTWARE\\Pridelio\\Study\\Tutor\\Settings";
        }

        private string getStudentSettingsKeyName()
        {
            // Unlike the tutor and server paths, this one names the WOW6432Node branch directly.
            return "HKEY_LOCAL_MACHINE\\SOFTWARE\\WOW6432Node\\Pridelio\\Study\\Student\\Settings";
        }

        private string getServerSettingsKeyName()
        {
            return "HKEY_LOCAL_MACHINE\\SOFTWARE\\Pridelio\\Shared Components\\Study Server";
        }

        /// <summary>
        /// Takes the first non-empty InstallVersion in the order student, tutor, server. If the
        /// student key holds "" and the tutor key holds "5.1", the label reads "Study version:
        /// 5.1". Any registry exception leaves whatever was found so far, possibly nothing, which
        /// shows the unsupported text.
        /// </summary>
        private void GetStudyVersion()
        {
            string installedVersion = "";

            try
            {
                // installedVersion is still empty here, so the student key is always read.
                if (string.IsNullOrEmpty(installedVersion))
                    installedVersion = Registry.GetValue(getStudentSettingsKeyName(), "InstallVersion", "") as string;

                if (string.IsNullOrEmpty(installedVersion))
                    installedVersion = Registry.GetValue(getTutorSettingsKeyName(), "InstallVersion", "") as string;

                if (string.IsNullOrEmpty(installedVersion))
                    installedVersion = Registry.GetValue(getServerSettingsKeyName(), "InstallVersion", "") as string;
            }
            catch (Exception)
            {
            }

            if (string.IsNullOrEmpty(installedVersion))
            {
                this.versionLabel.Text = "Unsupported Study version";
            }
            else
            {
                this.versionLabel.Text = "Study version: " + installedVersion;
            }
        }

        private void contentLayoutPanel_Paint(object sender, PaintEventArgs e)
        {

        }

        private void buttonWrapperLayoutPanel_Paint(object sender, PaintEventArgs e)
        {

        }

        private void tableLayoutPanel1_Paint(object sender, PaintEventArgs e)
        {

        }

        private void closeButton_Click(object sender, EventArgs e)
        {
            // Ends the application's message loop rather than only closing this form.
            Application.Exit();
        } 

        /// <summary>
        /// Returns the full path of the first existing file named name among the selected install
        /// folders, or null when none has it. A zero mask searches all four. All four registry
        /// values are read whatever the mask, and exceptions from those reads propagate to the
        /// caller.
        /// </summary>
        private string FindExecutable(string name, AppType appMask = 0)
        {
            var tutorPath = Registry.GetValue(this.getTutorSettingsKeyName(), "InstallFolder", "") as string;
            var studentPath = Registry.GetValue(this.getStudentSettingsKeyName(), "InstallFolder", "") as string;
            var serverPath = Registry.GetValue(this.getServerSettingsKeyName(), "InstallFolder", "") as string;
            var licensePath = Registry.GetValue("HKEY_LOCAL_MACHINE\\SOFTWARE\\WOW6432Node\\Pridelio\\Licenses", "InstallFolder", "") as string;
            var searchpath = new System.Collections.Generic.List<string>();

            // Zero is the default argument, which the button handlers rely on to search every
            // component folder.
            if (appMask == 0)
            {
                appMask = AppType.Tutor | AppType.Student | AppType.Server | AppType.LicenseManager;
            }

            // Folders are added in the fixed order tutor, student, server, license, so that order
            // decides which copy wins when a file exists in several folders.
            if ((appMask & AppType.Tutor) == AppType.Tutor)
            {
                searchpath.Add(tutorPath);
            }
            if ((appMask & AppType.Student) == AppType.Student)
            {
                searchpath.Add(studentPath);
            }
            if ((appMask & AppType.Server) == AppType.Server)
            {
                searchpath.Add(serverPath);
            }
            if ((appMask & AppType.LicenseManager) == AppType.LicenseManager)
            {
                searchpath.Add(licensePath);
            }


            // The query is evaluated lazily, so FirstOrDefault stops checking files at the first
            // folder that has one. Empty or missing folder values are skipped instead of being
            // combined into a relative path.
            return searchpath.Select(appFolder =>
            {
                if (!string.IsNullOrEmpty(appFolder))
                {
                    var exePath = Path.Combine(appFolder, name);
                    if (File.Exists(exePath))
                    {
                        return exePath;
                    }
                }
                return null;
            }).Where(p => p != null).FirstOrDefault();
        }

        private void configureClassroomButton_Click(object sender, EventArgs e)
        {
            // The button stays disabled while the lookup and process start run on the UI thread
            // and is re-enabled on both the not-found and started paths.
            this.configureClassroomButton.Enabled = false;
            var p = new Process();
            var exeName = "setclassroom.exe";
            // No mask is given, so setclassroom.exe is taken from whichever of the four install
            // folders has it first.
            var exePath = this.FindExecutable(exeName);
            if (string.IsNullOrEmpty(exePath))
            {
                MessageBox.Show("Could not find " + exeName);
                this.configureClassroomButton.Enabled = true;
                return;
            }

            p.StartInfo.FileName = exePath;
            // Start returns once the process is launched; this handler does not wait for it to
            // exit.
            p.Start();
            p.Dispose();

            this.configureClassroomButton.Enabled = true;
        }

        /// <summary>
        /// Same pattern as the classroom handler, for SoundDeviceWizard.exe searched across all
        /// four folders.
        /// </summary>
        private void configureAudioButton_Click(object sender, EventArgs e)
        {
            this.configureAudioButton.Enabled = false;
            var p = new Process();
            var exeName = "SoundDeviceWizard.exe";
            var exePath = this.FindExecutable(exeName);
            if (string.IsNullOrEmpty(exePath))
            {
                MessageBox.Show("Could not find " + exeName);
                this.configureAudioButton.Enabled = true;
                return;
            }

            p.StartInfo.FileName = exePath;
            p.Start();
            p.Dispose();

            this.configureAudioButton.Enabled = true;
        }

        /// <summary>
        /// The visibility check looked only in the server folder, but this lookup searches all
        /// four, tutor first.
        /// </summary>
        private void configureServerButton_Click(object sender, EventArgs e)
        {
            this.configureServerButton.Enabled = false;
            var p = new Process();
            var exeName = "StudyServerConfig.exe";
            var exePath = this.FindExecutable(exeName);
            if (string.IsNullOrEmpty(exePath))
            {
                MessageBox.Show("Could not find " + exeName);
                this.configureServerButton.Enabled = true;
                return;
            }

            p.StartInfo.FileName = exePath;
            p.Start();
            p.Dispose();

            this.configureServerButton.Enabled = true;
        }

        /// <summary>
        /// This row is always shown, so when licenses.exe is in none of the four folders the click
        /// ends in the not-found message.
        /// </summary>
        private void launchLicenseManagerButton_Click(object sender, EventArgs e)
        {
            this.launchLicenseManagerButton.Enabled = false;
            var p = new Process();
            var exeName = "licenses.exe";
            var exePath = this.FindExecutable(exeName);
            if (string.IsNullOrEmpty(exePath))
            {
                MessageBox.Show("Could not find " + exeName);
                this.launchLicenseManagerButton.Enabled = true;
                return;
            }

            p.StartInfo.FileName = exePath;
            p.Start();
            p.Dispose();

            this.launchLicenseManagerButton.Enabled = true;
        }

        /// <summary>
        /// Unlike the configure handlers, the launch handlers leave the button enabled throughout.
        /// </summary>
        private void launchTutorButton_Click(object sender, EventArgs e)
        {
            var p = new Process();
            var exeName = "tutor.exe";
            var exePath = this.FindExecutable(exeName);
            if (string.IsNullOrEmpty(exePath))
            {
                MessageBox.Show("Could not find " + exeName);
                return;
            }

            p.StartInfo.FileName = exePath;
            p.Start();
            p.Dispose();
        }

        /// <summary>
        /// tutorplayer.exe was not part of any visibility check, so its row can appear even when
        /// this lookup fails.
        /// </summary>
        private void launchTutorPlayerButton_Click(object sender, EventArgs e)
        {
            var p = new Process();
            var exeName = "tutorplayer.exe";
            var exePath = this.FindExecutable(exeName);
            if (string.IsNullOrEmpty(exePath))
            {
                MessageBox.Show("Could not find " + exeName);
                return;
            }

            p.StartInfo.FileName = exePath;
            p.Start();
            p.Dispose();
        }

        /// <summary>
        /// The row appears only after student.exe was found in the student folder, but this search
        /// starts with the tutor folder.
        /// </summary>
        private void launchStudentButton_Click(object sender, EventArgs e)
        {
            var p = new Process();
            var exeName = "student.exe";
            var exePath = this.FindExecutable(exeName);
            if (string.IsNullOrEmpty(exePath))
            {
                MessageBox.Show("Could not find " + exeName);
                return;
            }

            p.StartInfo.FileName = exePath;
            p.Start();
            p.Dispose();
        }
    }
}

namespace PostInstallWizard
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TableLayoutPanel contentLayoutPanel;
        private System.Windows.Forms.TableLayoutPanel buttonWrapperLayoutPanel;
        private System.Windows.Forms.TableLayoutPanel buttonLayoutPanel;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Button closeButton;
        private System.Windows.Forms.Label versionLabel;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Button configureAudioButton;
        private System.Windows.Forms.Button launchStudentButton;
        private System.Windows.Forms.Button launchTutorPlayerButton;
        private System.Windows.Forms.Button launchTutorButton;
        private System.Windows.Forms.Button launchLicenseManagerButton;
        private System.Windows.Forms.Button configureServerButton;
        private System.Windows.Forms.Button configureClassroomButton;
        private System.Windows.Forms.PictureBox configureAudioPictureBox;
        private System.Windows.Forms.PictureBox configureClassroomPictureBox;
        private System.Windows.Forms.PictureBox configureServerPictureBox;
        private System.Windows.Forms.PictureBox launchLicenseManagerPictureBox;
        private System.Windows.Forms.PictureBox launchTutorPictureBox;
        private System.Windows.Forms.PictureBox launchTutorPlayerPictureBox;
        private System.Windows.Forms.PictureBox launchStudentPictureBox;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.contentLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.buttonWrapperLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.buttonLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.launchStudentButton = new System.Windows.Forms.Button();
            this.launchTutorPlayerButton = new System.Windows.Forms.Button();
            this.launchTutorButton = new System.Windows.Forms.Button();
            this.launchLicenseManagerButton = new System.Windows.Forms.Button();
            this.configureServerButton = new System.Windows.Forms.Button();
            this.configureClassroomButton = new System.Windows.Forms.Button();
            this.configureAudioButton = new System.Windows.Forms.Button();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.closeButton = new System.Windows.Forms.Button();
            this.versionLabel = new System.Windows.Forms.Label();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.configureClassroomPictureBox = new System.Windows.Forms.PictureBox();
            this.configureAudioPictureBox = new System.Windows.Forms.PictureBox();
            this.configureServerPictureBox = new System.Windows.Forms.PictureBox();
            this.launchLicenseManagerPictureBox = new System.Windows.Forms.PictureBox();
            this.launchTutorPictureBox = new System.Windows.Forms.PictureBox();
            this.launchTutorPlayerPictureBox = new System.Windows.Forms.PictureBox();
            this.launchStudentPictureBox = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.contentLayoutPanel.SuspendLayout();
            this.buttonWrapperLayoutPanel.SuspendLayout();
            this.buttonLayoutPanel.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.configureClassroomPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.configureAudioPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.configureServerPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.launchLicenseManagerPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.launchTutorPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.launchTutorPlayerPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.launchStudentPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // contentLayoutPanel
            // 
            this.contentLayoutPanel.AutoSize = true;
            this.contentLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.contentLayoutPanel.BackColor = System.Drawing.SystemColors.Control;
            this.contentLayoutPanel.ColumnCount = 1;
            this.contentLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.contentLayoutPanel.Controls.Add(this.buttonWrapperLayoutPanel, 0, 1);
            this.contentLayoutPanel.Controls.Add(this.pictureBox1, 0, 0);
            this.contentLayoutPanel.Controls.Add(this.tableLayoutPanel1, 0, 2);
            this.contentLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.contentLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.contentLayoutPanel.Name = "contentLayoutPanel";
            this.contentLayoutPanel.RowCount = 3;
            this.contentLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.contentLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.contentLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.contentLayoutPanel.Size = new System.Drawing.Size(584, 678);
            this.contentLayoutPanel.TabIndex = 5;
            this.contentLayoutPanel.Paint += new System.Windows.Forms.PaintEventHandler(this.contentLayoutPanel_Paint);
            // 
            // buttonWrapperLayoutPanel
            // 
            this.buttonWrapperLayoutPanel.AutoSize = true;
            this.buttonWrapperLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.buttonWrapperLayoutPanel.BackColor = System.Drawing.Color.WhiteSmoke;
            this.buttonWrapperLayoutPanel.ColumnCount = 1;
            this.buttonWrapperLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.buttonWrapperLayoutPanel.Controls.Add(this.pictureBox2, 0, 0);
            this.buttonWrapperLayoutPanel.Controls.Add(this.buttonLayoutPanel, 0, 1);
            this.buttonWrapperLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonWrapperLayoutPanel.Location = new System.Drawing.Point(3, 53);
            this.buttonWrapperLayoutPanel.Name = "buttonWrapperLayoutPanel";
            this.buttonWrapperLayoutPanel.Padding = new System.Windows.Forms.Padding(25);
            this.buttonWrapperLayoutPanel.RowCount = 2;
            this.buttonWrapperLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.buttonWrapperLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.buttonWrapperLayoutPanel.Size = new System.Drawing.Size(578, 572);
            this.buttonWrapperLayoutPanel.TabIndex = 3;
            // 
            // buttonLayoutPanel
            // 
            this.buttonLayoutPanel.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.buttonLayoutPanel.AutoSize = true;
            this.buttonLayoutPanel.ColumnCount = 2;
            this.buttonLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.buttonLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.buttonLayoutPanel.Controls.Add(this.configureClassroomPictureBox, 1, 0);
            this.buttonLayoutPanel.Controls.Add(this.launchStudentButton, 0, 7);
            this.buttonLayoutPanel.Controls.Add(this.launchTutorPlayerButton, 0, 6);
            this.buttonLayoutPanel.Controls.Add(this.launchTutorButton, 0, 5);
            this.buttonLayoutPanel.Controls.Add(this.launchLicenseManagerButton, 0, 4);
            this.buttonLayoutPanel.Controls.Add(this.configureServerButton, 0, 3);
            this.buttonLayoutPanel.Controls.Add(this.configureClassroomButton, 0, 0);
            this.buttonLayoutPanel.Controls.Add(this.configureAudioButton, 0, 2);
            this.buttonLayoutPanel.Controls.Add(this.configureAudioPictureBox, 1, 2);
            this.buttonLayoutPanel.Controls.Add(this.configureServerPictureBox, 1, 3);
            this.buttonLayoutPanel.Controls.Add(this.launchLicenseManagerPictureBox, 1, 4);
            this.buttonLayoutPanel.Controls.Add(this.launchTutorPictureBox, 1, 5);
            this.buttonLayoutPanel.Controls.Add(this.launchTutorPlayerPictureBox, 1, 6);
            this.buttonLayoutPanel.Controls.Add(this.launchStudentPictureBox, 1, 7);
            this.buttonLayoutPanel.Location = new System.Drawing.Point(181, 120);
            this.buttonLayoutPanel.Margin = new System.Windows.Forms.Padding(55, 3, 3, 3);
            this.buttonLayoutPanel.MaximumSize = new System.Drawing.Size(300, 0);
            this.buttonLayoutPanel.Name = "buttonLayoutPanel";
            this.buttonLayoutPanel.RowCount = 9;
            this.buttonLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.buttonLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.buttonLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.buttonLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.buttonLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.buttonLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.buttonLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.buttonLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.buttonLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.buttonLayoutPanel.Size = new System.Drawing.Size(268, 392);
            this.buttonLayoutPanel.TabIndex = 0;
            // 
            // launchStudentButton
            // 
            this.launchStudentButton.Location = new System.Drawing.Point(3, 339);
            this.launchStudentButton.Name = "launchStudentButton";
            this.launchStudentButton.Size = new System.Drawing.Size(212, 50);
            this.launchStudentButton.TabIndex = 7;
            this.launchStudentButton.Text = "Launch Student";
            this.launchStudentButton.UseVisualStyleBackColor = true;
            this.launchStudentButton.Click += new System.EventHandler(this.launchStudentButton_Click);
            // 
            // launchTutorPlayerButton
            // 
            this.launchTutorPlayerButton.Location = new System.Drawing.Point(3, 283);
            this.launchTutorPlayerButton.Name = "launchTutorPlayerButton";
            this.launchTutorPlayerButton.Size = new System.Drawing.Size(212, 50);
            this.launchTutorPlayerButton.TabIndex = 6;
            this.launchTutorPlayerButton.Text = "Launch Tutor Player";
            this.launchTutorPlayerButton.UseVisualStyleBackColor = true;
            this.launchTutorPlayerButton.Click += new System.EventHandler(this.launchTutorPlayerButton_Click);
            // 
            // launchTutorButton
            // 
            this.launchTutorButton.Location = new System.Drawing.Point(3, 227);
            this.launchTutorButton.Name = "launchTutorButton";
            this.launchTutorButton.Size = new System.Drawing.Size(212, 50);
            this.launchTutorButton.TabIndex = 5;
            this.launchTutorButton.Text = "Launch Tutor";
            this.launchTutorButton.UseVisualStyleBackColor = true;
            this.launchTutorButton.Click += new System.EventHandler(this.launchTutorButton_Click);
            // 
            // launchLicenseManagerButton
            // 
            this.launchLicenseManagerButton.Location = new System.Drawing.Point(3, 171);
            this.launchLicenseManagerButton.Name = "launchLicenseManagerButton";
            this.launchLicenseManagerButton.Size = new System.Drawing.Size(212, 50);
            this.launchLicenseManagerButton.TabIndex = 4;
            this.launchLicenseManagerButton.Text = "Launch License Manager";
            this.launchLicenseManagerButton.UseVisualStyleBackColor = true;
            this.launchLicenseManagerButton.Click += new System.EventHandler(this.launchLicenseManagerButton_Click);
            // 
            // configureServerButton
            // 
            this.configureServerButton.Location = new System.Drawing.Point(3, 115);
            this.configureServerButton.Name = "configureServerButton";
            this.configureServerButton.Size = new System.Drawing.Size(212, 50);
            this.configureServerButton.TabIndex = 3;
            this.configureServerButton.Text = "Configure Server";
            this.configureServerButton.UseVisualStyleBackColor = true;
            this.configureServerButton.Click += new System.EventHandler(this.configureServerButton_Click);
            // 
            // configureClassroomButton
            // 
            this.configureClassroomButton.Location = new System.Drawing.Point(3, 3);
            this.configureClassroomButton.Name = "configureClassroomButton";
            this.configureClassroomButton.Size = new System.Drawing.Size(212, 50);
            this.configureClassroomButton.TabIndex = 1;
            this.configureClassroomButton.Text = "Configure classroom";
            this.configureClassroomButton.UseVisualStyleBackColor = true;
            this.configureClassroomButton.Click += new System.EventHandler(this.configureClassroomButton_Click);
            // 
            // configureAudioButton
            // 
            this.configureAudioButton.Location = new System.Drawing.Point(3, 59);
            this.configureAudioButton.Name = "configureAudioButton";
            this.configureAudioButton.Size = new System.Drawing.Size(212, 50);
            this.configureAudioButton.TabIndex = 2;
            this.configureAudioButton.Text = "Configure Audio";
            this.configureAudioButton.UseVisualStyleBackColor = true;
            this.configureAudioButton.Click += new System.EventHandler(this.configureAudioButton_Click);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.closeButton, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.versionLabel, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 631);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(578, 44);
            this.tableLayoutPanel1.TabIndex = 5;
            this.tableLayoutPanel1.Paint += new System.Windows.Forms.PaintEventHandler(this.tableLayoutPanel1_Paint);
            // 
            // closeButton
            // 
            this.closeButton.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.closeButton.AutoSize = true;
            this.closeButton.Location = new System.Drawing.Point(486, 9);
            this.closeButton.Name = "closeButton";
            this.closeButton.Size = new System.Drawing.Size(89, 25);
            this.closeButton.TabIndex = 8;
            this.closeButton.Text = "Close";
            this.closeButton.UseVisualStyleBackColor = true;
            this.closeButton.Click += new System.EventHandler(this.closeButton_Click);
            // 
            // versionLabel
            // 
            this.versionLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.versionLabel.AutoSize = true;
            this.versionLabel.Location = new System.Drawing.Point(3, 15);
            this.versionLabel.Margin = new System.Windows.Forms.Padding(3);
            this.versionLabel.Name = "versionLabel";
            this.versionLabel.Size = new System.Drawing.Size(58, 13);
            this.versionLabel.TabIndex = 4;
            this.versionLabel.Text = "versiontext";
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackgroundImage = global::Pridelio.PostInstallWizard.Properties.Resources.Pridelio_Logo__1_;
            this.pictureBox2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pictureBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox2.Location = new System.Drawing.Point(28, 28);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(522, 54);
            this.pictureBox2.TabIndex = 1;
            this.pictureBox2.TabStop = false;
            // 
            // configureClassroomPictureBox
            // 
            this.configureClassroomPictureBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.configureClassroomPictureBox.BackColor = System.Drawing.Color.Transparent;
            this.configureClassroomPictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.configureClassroomPictureBox.Location = new System.Drawing.Point(233, 18);
            this.configureClassroomPictureBox.Name = "configureClassroomPictureBox";
            this.configureClassroomPictureBox.Size = new System.Drawing.Size(20, 20);
            this.configureClassroomPictureBox.TabIndex = 9;
            this.configureClassroomPictureBox.TabStop = false;
            // 
            // configureAudioPictureBox
            // 
            this.configureAudioPictureBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.configureAudioPictureBox.BackColor = System.Drawing.Color.Transparent;
            this.configureAudioPictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.configureAudioPictureBox.Location = new System.Drawing.Point(233, 74);
            this.configureAudioPictureBox.Name = "configureAudioPictureBox";
            this.configureAudioPictureBox.Size = new System.Drawing.Size(20, 20);
            this.configureAudioPictureBox.TabIndex = 8;
            this.configureAudioPictureBox.TabStop = false;
            // 
            // configureServerPictureBox
            // 
            this.configureServerPictureBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.configureServerPictureBox.BackColor = System.Drawing.Color.Transparent;
            this.configureServerPictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.configureServerPictureBox.Location = new System.Drawing.Point(233, 130);
            this.configureServerPictureBox.Name = "configureServerPictureBox";
            this.configureServerPictureBox.Size = new System.Drawing.Size(20, 20);
            this.configureServerPictureBox.TabIndex = 10;
            this.configureServerPictureBox.TabStop = false;
            // 
            // launchLicenseManagerPictureBox
            // 
            this.launchLicenseManagerPictureBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.launchLicenseManagerPictureBox.BackColor = System.Drawing.Color.Transparent;
            this.launchLicenseManagerPictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.launchLicenseManagerPictureBox.Location = new System.Drawing.Point(233, 186);
            this.launchLicenseManagerPictureBox.Name = "launchLicenseManagerPictureBox";
            this.launchLicenseManagerPictureBox.Size = new System.Drawing.Size(20, 20);
            this.launchLicenseManagerPictureBox.TabIndex = 11;
            this.launchLicenseManagerPictureBox.TabStop = false;
            // 
            // launchTutorPictureBox
            // 
            this.launchTutorPictureBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.launchTutorPictureBox.BackColor = System.Drawing.Color.Transparent;
            this.launchTutorPictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.launchTutorPictureBox.Location = new System.Drawing.Point(233, 242);
            this.launchTutorPictureBox.Name = "launchTutorPictureBox";
            this.launchTutorPictureBox.Size = new System.Drawing.Size(20, 20);
            this.launchTutorPictureBox.TabIndex = 12;
            this.launchTutorPictureBox.TabStop = false;
            // 
            // launchTutorPlayerPictureBox
            // 
            this.launchTutorPlayerPictureBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.launchTutorPlayerPictureBox.BackColor = System.Drawing.Color.Transparent;
            this.launchTutorPlayerPictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.launchTutorPlayerPictureBox.Location = new System.Drawing.Point(233, 298);
            this.launchTutorPlayerPictureBox.Name = "launchTutorPlayerPictureBox";
            this.launchTutorPlayerPictureBox.Size = new System.Drawing.Size(20, 20);
            this.launchTutorPlayerPictureBox.TabIndex = 13;
            this.launchTutorPlayerPictureBox.TabStop = false;
            // 
            // launchStudentPictureBox
            // 
            this.launchStudentPictureBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.launchStudentPictureBox.BackColor = System.Drawing.Color.Transparent;
            this.launchStudentPictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.launchStudentPictureBox.Location = new System.Drawing.Point(233, 354);
            this.launchStudentPictureBox.Name = "launchStudentPictureBox";
            this.launchStudentPictureBox.Size = new System.Drawing.Size(20, 20);
            this.launchStudentPictureBox.TabIndex = 14;
            this.launchStudentPictureBox.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(170)))), ((int)(((byte)(109)))));
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox1.MinimumSize = new System.Drawing.Size(0, 50);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(584, 50);
            this.pictureBox1.TabIndex = 4;
            this.pictureBox1.TabStop = false;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(170)))), ((int)(((byte)(109)))));
            this.ClientSize = new System.Drawing.Size(584, 678);
            this.Controls.Add(this.contentLayoutPanel);
            this.MinimumSize = new System.Drawing.Size(250, 250);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Pridelio Study First Launch";
            this.contentLayoutPanel.ResumeLayout(false);
            this.contentLayoutPanel.PerformLayout();
            this.buttonWrapperLayoutPanel.ResumeLayout(false);
            this.buttonWrapperLayoutPanel.PerformLayout();
            this.buttonLayoutPanel.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.configureClassroomPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.configureAudioPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.configureServerPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.launchLicenseManagerPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.launchTutorPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.launchTutorPlayerPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.launchStudentPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}

namespace SumChecker.Core.GUI
{
    partial class MainWindow
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainWindow));
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.mainMenuStrip = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.separatorToolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.generateFileTabPage = new System.Windows.Forms.TabPage();
            this.gStartButton = new System.Windows.Forms.Button();
            this.sha512TextBox = new System.Windows.Forms.TextBox();
            this.sha512Label = new System.Windows.Forms.Label();
            this.sha512CheckBox = new System.Windows.Forms.CheckBox();
            this.sha256TextBox = new System.Windows.Forms.TextBox();
            this.sha256Label = new System.Windows.Forms.Label();
            this.sha256CheckBox = new System.Windows.Forms.CheckBox();
            this.sha1TextBox = new System.Windows.Forms.TextBox();
            this.sha1Label = new System.Windows.Forms.Label();
            this.sha1CheckBox = new System.Windows.Forms.CheckBox();
            this.md5TextBox = new System.Windows.Forms.TextBox();
            this.md5Label = new System.Windows.Forms.Label();
            this.md5CheckBox = new System.Windows.Forms.CheckBox();
            this.gLoadButton = new System.Windows.Forms.Button();
            this.gInputTextBox = new System.Windows.Forms.TextBox();
            this.gInputLabel = new System.Windows.Forms.Label();
            this.compareTabPage = new System.Windows.Forms.TabPage();
            this.resultTextBox = new System.Windows.Forms.TextBox();
            this.hashTextBox = new System.Windows.Forms.TextBox();
            this.cHashLabel = new System.Windows.Forms.Label();
            this.cStartButton = new System.Windows.Forms.Button();
            this.cLoadButton = new System.Windows.Forms.Button();
            this.cInputTextBox = new System.Windows.Forms.TextBox();
            this.cInputLabel = new System.Windows.Forms.Label();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.statusStrip.SuspendLayout();
            this.mainMenuStrip.SuspendLayout();
            this.tabControl.SuspendLayout();
            this.generateFileTabPage.SuspendLayout();
            this.compareTabPage.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip
            // 
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel});
            this.statusStrip.Location = new System.Drawing.Point(0, 371);
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.Size = new System.Drawing.Size(547, 22);
            this.statusStrip.TabIndex = 0;
            // 
            // toolStripStatusLabel
            // 
            this.toolStripStatusLabel.Name = "toolStripStatusLabel";
            this.toolStripStatusLabel.Size = new System.Drawing.Size(39, 17);
            this.toolStripStatusLabel.Text = "Ready";
            // 
            // mainMenuStrip
            // 
            this.mainMenuStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Visible;
            this.mainMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.mainMenuStrip.Location = new System.Drawing.Point(0, 0);
            this.mainMenuStrip.Name = "mainMenuStrip";
            this.mainMenuStrip.Size = new System.Drawing.Size(547, 24);
            this.mainMenuStrip.TabIndex = 1;
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.openToolStripMenuItem,
            this.saveToolStripMenuItem,
            this.separatorToolStripMenuItem1,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // openToolStripMenuItem
            // 
            this.openToolStripMenuItem.Image = global::SumChecker.Properties.Resources.open;
            this.openToolStripMenuItem.Name = "openToolStripMenuItem";
            this.openToolStripMenuItem.Size = new System.Drawing.Size(103, 22);
            this.openToolStripMenuItem.Text = "&Open";
            this.openToolStripMenuItem.Click += new System.EventHandler(this.openToolStripMenuItem_Click);
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.Image = global::SumChecker.Properties.Resources.save;
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.Size = new System.Drawing.Size(103, 22);
            this.saveToolStripMenuItem.Text = "&Save";
            this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
            // 
            // separatorToolStripMenuItem1
            // 
            this.separatorToolStripMenuItem1.Name = "separatorToolStripMenuItem1";
            this.separatorToolStripMenuItem1.Size = new System.Drawing.Size(100, 6);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Image = global::SumChecker.Properties.Resources.exit;
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(103, 22);
            this.exitToolStripMenuItem.Text = "&Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Image = global::SumChecker.Properties.Resources.about;
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(107, 22);
            this.aboutToolStripMenuItem.Text = "&About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.generateFileTabPage);
            this.tabControl.Controls.Add(this.compareTabPage);
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl.Location = new System.Drawing.Point(0, 24);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(547, 347);
            this.tabControl.TabIndex = 2;
            this.tabControl.SelectedIndexChanged += new System.EventHandler(this.tabControl_SelectedIndexChanged);
            // 
            // generateFileTabPage
            // 
            this.generateFileTabPage.Controls.Add(this.gStartButton);
            this.generateFileTabPage.Controls.Add(this.sha512TextBox);
            this.generateFileTabPage.Controls.Add(this.sha512Label);
            this.generateFileTabPage.Controls.Add(this.sha512CheckBox);
            this.generateFileTabPage.Controls.Add(this.sha256TextBox);
            this.generateFileTabPage.Controls.Add(this.sha256Label);
            this.generateFileTabPage.Controls.Add(this.sha256CheckBox);
            this.generateFileTabPage.Controls.Add(this.sha1TextBox);
            this.generateFileTabPage.Controls.Add(this.sha1Label);
            this.generateFileTabPage.Controls.Add(this.sha1CheckBox);
            this.generateFileTabPage.Controls.Add(this.md5TextBox);
            this.generateFileTabPage.Controls.Add(this.md5Label);
            this.generateFileTabPage.Controls.Add(this.md5CheckBox);
            this.generateFileTabPage.Controls.Add(this.gLoadButton);
            this.generateFileTabPage.Controls.Add(this.gInputTextBox);
            this.generateFileTabPage.Controls.Add(this.gInputLabel);
            this.generateFileTabPage.Location = new System.Drawing.Point(4, 22);
            this.generateFileTabPage.Name = "generateFileTabPage";
            this.generateFileTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.generateFileTabPage.Size = new System.Drawing.Size(539, 321);
            this.generateFileTabPage.TabIndex = 0;
            this.generateFileTabPage.Text = "Generate";
            this.generateFileTabPage.UseVisualStyleBackColor = true;
            // 
            // gStartButton
            // 
            this.gStartButton.Location = new System.Drawing.Point(457, 285);
            this.gStartButton.Name = "gStartButton";
            this.gStartButton.Size = new System.Drawing.Size(75, 23);
            this.gStartButton.TabIndex = 15;
            this.gStartButton.Text = "Start";
            this.gStartButton.UseVisualStyleBackColor = true;
            this.gStartButton.Click += new System.EventHandler(this.gStartButton_Click);
            // 
            // sha512TextBox
            // 
            this.sha512TextBox.Location = new System.Drawing.Point(11, 250);
            this.sha512TextBox.MaxLength = 128;
            this.sha512TextBox.Name = "sha512TextBox";
            this.sha512TextBox.ReadOnly = true;
            this.sha512TextBox.Size = new System.Drawing.Size(506, 20);
            this.sha512TextBox.TabIndex = 14;
            this.sha512TextBox.GotFocus += new System.EventHandler(this.sha512TextBox_GotFocus);
            this.sha512TextBox.LostFocus += new System.EventHandler(this.sha512TextBox_LostFocus);
            this.sha512TextBox.DoubleClick += new System.EventHandler(this.sha512TextBox_GotFocus);
            // 
            // sha512Label
            // 
            this.sha512Label.AutoSize = true;
            this.sha512Label.Location = new System.Drawing.Point(32, 230);
            this.sha512Label.Name = "sha512Label";
            this.sha512Label.Size = new System.Drawing.Size(47, 13);
            this.sha512Label.TabIndex = 13;
            this.sha512Label.Text = "SHA512";
            // 
            // sha512CheckBox
            // 
            this.sha512CheckBox.AutoSize = true;
            this.sha512CheckBox.Location = new System.Drawing.Point(11, 230);
            this.sha512CheckBox.Name = "sha512CheckBox";
            this.sha512CheckBox.Size = new System.Drawing.Size(15, 14);
            this.sha512CheckBox.TabIndex = 12;
            this.sha512CheckBox.UseVisualStyleBackColor = true;
            // 
            // sha256TextBox
            // 
            this.sha256TextBox.Location = new System.Drawing.Point(11, 195);
            this.sha256TextBox.MaxLength = 64;
            this.sha256TextBox.Name = "sha256TextBox";
            this.sha256TextBox.ReadOnly = true;
            this.sha256TextBox.Size = new System.Drawing.Size(506, 20);
            this.sha256TextBox.TabIndex = 11;
            this.sha256TextBox.GotFocus += new System.EventHandler(this.sha256TextBox_GotFocus);
            this.sha256TextBox.LostFocus += new System.EventHandler(this.sha256TextBox_LostFocus);
            this.sha256TextBox.DoubleClick += new System.EventHandler(this.sha256TextBox_GotFocus);
            // 
            // sha256Label
            // 
            this.sha256Label.AutoSize = true;
            this.sha256Label.Location = new System.Drawing.Point(32, 175);
            this.sha256Label.Name = "sha256Label";
            this.sha256Label.Size = new System.Drawing.Size(47, 13);
            this.sha256Label.TabIndex = 10;
            this.sha256Label.Text = "SHA256";
            // 
            // sha256CheckBox
            // 
            this.sha256CheckBox.AutoSize = true;
            this.sha256CheckBox.Location = new System.Drawing.Point(11, 175);
            this.sha256CheckBox.Name = "sha256CheckBox";
            this.sha256CheckBox.Size = new System.Drawing.Size(15, 14);
            this.sha256CheckBox.TabIndex = 9;
            this.sha256CheckBox.UseVisualStyleBackColor = true;
            // 
            // sha1TextBox
            // 
            this.sha1TextBox.Location = new System.Drawing.Point(11, 140);
            this.sha1TextBox.MaxLength = 40;
            this.sha1TextBox.Name = "sha1TextBox";
            this.sha1TextBox.ReadOnly = true;
            this.sha1TextBox.Size = new System.Drawing.Size(506, 20);
            this.sha1TextBox.TabIndex = 8;
            this.sha1TextBox.GotFocus += new System.EventHandler(this.sha1TextBox_GotFocus);
            this.sha1TextBox.LostFocus += new System.EventHandler(this.sha1TextBox_LostFocus);
            this.sha1TextBox.DoubleClick += new System.EventHandler(this.sha1TextBox_GotFocus);
            // 
            // sha1Label
            // 
            this.sha1Label.AutoSize = true;
            this.sha1Label.Location = new System.Drawing.Point(32, 121);
            this.sha1Label.Name = "sha1Label";
            this.sha1Label.Size = new System.Drawing.Size(35, 13);
            this.sha1Label.TabIndex = 7;
            this.sha1Label.Text = "SHA1";
            // 
            // sha1CheckBox
            // 
            this.sha1CheckBox.AutoSize = true;
            this.sha1CheckBox.Location = new System.Drawing.Point(11, 120);
            this.sha1CheckBox.Name = "sha1CheckBox";
            this.sha1CheckBox.Size = new System.Drawing.Size(15, 14);
            this.sha1CheckBox.TabIndex = 6;
            this.sha1CheckBox.UseVisualStyleBackColor = true;
            // 
            // md5TextBox
            // 
            this.md5TextBox.Location = new System.Drawing.Point(11, 85);
            this.md5TextBox.MaxLength = 32;
            this.md5TextBox.Name = "md5TextBox";
            this.md5TextBox.ReadOnly = true;
            this.md5TextBox.Size = new System.Drawing.Size(506, 20);
            this.md5TextBox.TabIndex = 5;
            this.md5TextBox.GotFocus += new System.EventHandler(this.md5TextBox_GotFocus);
            this.md5TextBox.LostFocus += new System.EventHandler(this.md5TextBox_LostFocus);
            this.md5TextBox.DoubleClick += new System.EventHandler(this.md5TextBox_GotFocus);
            // 
            // md5Label
            // 
            this.md5Label.AutoSize = true;
            this.md5Label.Location = new System.Drawing.Point(32, 65);
            this.md5Label.Name = "md5Label";
            this.md5Label.Size = new System.Drawing.Size(30, 13);
            this.md5Label.TabIndex = 4;
            this.md5Label.Text = "MD5";
            // 
            // md5CheckBox
            // 
            this.md5CheckBox.AutoSize = true;
            this.md5CheckBox.Location = new System.Drawing.Point(11, 65);
            this.md5CheckBox.Name = "md5CheckBox";
            this.md5CheckBox.Size = new System.Drawing.Size(15, 14);
            this.md5CheckBox.TabIndex = 3;
            this.md5CheckBox.UseVisualStyleBackColor = true;
            // 
            // gLoadButton
            // 
            this.gLoadButton.Location = new System.Drawing.Point(494, 29);
            this.gLoadButton.Name = "gLoadButton";
            this.gLoadButton.Size = new System.Drawing.Size(38, 20);
            this.gLoadButton.TabIndex = 2;
            this.gLoadButton.Text = "...";
            this.gLoadButton.UseVisualStyleBackColor = true;
            this.gLoadButton.Click += new System.EventHandler(this.openToolStripMenuItem_Click);
            // 
            // gInputTextBox
            // 
            this.gInputTextBox.Location = new System.Drawing.Point(11, 29);
            this.gInputTextBox.Name = "gInputTextBox";
            this.gInputTextBox.Size = new System.Drawing.Size(477, 20);
            this.gInputTextBox.TabIndex = 1;
            this.gInputTextBox.GotFocus += new System.EventHandler(this.gInputTextBox_GotFocus);
            this.gInputTextBox.LostFocus += new System.EventHandler(this.gInputTextBox_LostFocus);
            this.gInputTextBox.DoubleClick += new System.EventHandler(this.gInputTextBox_GotFocus);
            // 
            // gInputLabel
            // 
            this.gInputLabel.AutoSize = true;
            this.gInputLabel.Location = new System.Drawing.Point(8, 13);
            this.gInputLabel.Name = "gInputLabel";
            this.gInputLabel.Size = new System.Drawing.Size(34, 13);
            this.gInputLabel.TabIndex = 0;
            this.gInputLabel.Text = "Input:";
            // 
            // compareTabPage
            // 
            this.compareTabPage.Controls.Add(this.resultTextBox);
            this.compareTabPage.Controls.Add(this.hashTextBox);
            this.compareTabPage.Controls.Add(this.cHashLabel);
            this.compareTabPage.Controls.Add(this.cStartButton);
            this.compareTabPage.Controls.Add(this.cLoadButton);
            this.compareTabPage.Controls.Add(this.cInputTextBox);
            this.compareTabPage.Controls.Add(this.cInputLabel);
            this.compareTabPage.Location = new System.Drawing.Point(4, 22);
            this.compareTabPage.Name = "compareTabPage";
            this.compareTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.compareTabPage.Size = new System.Drawing.Size(539, 321);
            this.compareTabPage.TabIndex = 2;
            this.compareTabPage.Text = "Compare";
            this.compareTabPage.UseVisualStyleBackColor = true;
            // 
            // resultTextBox
            // 
            this.resultTextBox.BackColor = System.Drawing.Color.Red;
            this.resultTextBox.ForeColor = System.Drawing.Color.White;
            this.resultTextBox.Location = new System.Drawing.Point(200, 155);
            this.resultTextBox.Name = "resultTextBox";
            this.resultTextBox.ReadOnly = true;
            this.resultTextBox.Size = new System.Drawing.Size(97, 20);
            this.resultTextBox.TabIndex = 20;
            this.resultTextBox.Text = "---";
            this.resultTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // hashTextBox
            // 
            this.hashTextBox.Location = new System.Drawing.Point(10, 87);
            this.hashTextBox.MaxLength = 128;
            this.hashTextBox.Name = "hashTextBox";
            this.hashTextBox.Size = new System.Drawing.Size(477, 20);
            this.hashTextBox.TabIndex = 18;
            this.hashTextBox.Text = "Paste here checksum to verify";
            this.hashTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hashTextBox.GotFocus += new System.EventHandler(this.hashTextBox_GotFocus);
            this.hashTextBox.LostFocus += new System.EventHandler(this.hashTextBox_LostFocus);
            this.hashTextBox.DoubleClick += new System.EventHandler(this.hashTextBox_GotFocus);
            // 
            // cHashLabel
            // 
            this.cHashLabel.AutoSize = true;
            this.cHashLabel.Location = new System.Drawing.Point(8, 71);
            this.cHashLabel.Name = "cHashLabel";
            this.cHashLabel.Size = new System.Drawing.Size(35, 13);
            this.cHashLabel.TabIndex = 17;
            this.cHashLabel.Text = "Hash:";
            // 
            // cStartButton
            // 
            this.cStartButton.Location = new System.Drawing.Point(457, 285);
            this.cStartButton.Name = "cStartButton";
            this.cStartButton.Size = new System.Drawing.Size(75, 23);
            this.cStartButton.TabIndex = 16;
            this.cStartButton.Text = "Start";
            this.cStartButton.UseVisualStyleBackColor = true;
            this.cStartButton.Click += new System.EventHandler(this.cStartButton_Click);
            // 
            // cLoadButton
            // 
            this.cLoadButton.Location = new System.Drawing.Point(494, 29);
            this.cLoadButton.Name = "cLoadButton";
            this.cLoadButton.Size = new System.Drawing.Size(38, 20);
            this.cLoadButton.TabIndex = 3;
            this.cLoadButton.Text = "...";
            this.cLoadButton.UseVisualStyleBackColor = true;
            this.cLoadButton.Click += new System.EventHandler(this.openToolStripMenuItem_Click);
            // 
            // cInputTextBox
            // 
            this.cInputTextBox.Location = new System.Drawing.Point(11, 29);
            this.cInputTextBox.Name = "cInputTextBox";
            this.cInputTextBox.Size = new System.Drawing.Size(477, 20);
            this.cInputTextBox.TabIndex = 2;
            this.cInputTextBox.GotFocus += new System.EventHandler(this.cInputTextBox_GotFocus);
            this.cInputTextBox.LostFocus += new System.EventHandler(this.cInputTextBox_LostFocus);
            this.cInputTextBox.DoubleClick += new System.EventHandler(this.cInputTextBox_GotFocus);
            // 
            // cInputLabel
            // 
            this.cInputLabel.AutoSize = true;
            this.cInputLabel.Location = new System.Drawing.Point(8, 13);
            this.cInputLabel.Name = "cInputLabel";
            this.cInputLabel.Size = new System.Drawing.Size(34, 13);
            this.cInputLabel.TabIndex = 1;
            this.cInputLabel.Text = "Input:";
            // 
            // openFileDialog
            // 
            this.openFileDialog.Multiselect = false;
            this.openFileDialog.RestoreDirectory = true;
            this.openFileDialog.Title = "Open file";
            this.openFileDialog.InitialDirectory = "C:\\";
            this.openFileDialog.Filter = "All files *.* | *.*| Text files *.txt | *.txt";
            // 
            // MainWindow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(547, 393);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.statusStrip);
            this.Controls.Add(this.mainMenuStrip);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.mainMenuStrip;
            this.MaximizeBox = false;
            this.Name = "MainWindow";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SumChecker";
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.mainMenuStrip.ResumeLayout(false);
            this.mainMenuStrip.PerformLayout();
            this.tabControl.ResumeLayout(false);
            this.generateFileTabPage.ResumeLayout(false);
            this.generateFileTabPage.PerformLayout();
            this.compareTabPage.ResumeLayout(false);
            this.compareTabPage.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.StatusStrip statusStrip;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel;
        private System.Windows.Forms.MenuStrip mainMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator separatorToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage generateFileTabPage;
        private System.Windows.Forms.Label gInputLabel;
        private System.Windows.Forms.TextBox gInputTextBox;
        private System.Windows.Forms.Button gLoadButton;
        private System.Windows.Forms.CheckBox md5CheckBox;
        private System.Windows.Forms.Label md5Label;
        private System.Windows.Forms.TextBox md5TextBox;
        private System.Windows.Forms.CheckBox sha1CheckBox;
        private System.Windows.Forms.Label sha1Label;
        private System.Windows.Forms.TextBox sha1TextBox;
        private System.Windows.Forms.CheckBox sha256CheckBox;
        private System.Windows.Forms.Label sha256Label;
        private System.Windows.Forms.TextBox sha256TextBox;
        private System.Windows.Forms.CheckBox sha512CheckBox;
        private System.Windows.Forms.Label sha512Label;
        private System.Windows.Forms.TextBox sha512TextBox;
        private System.Windows.Forms.Button gStartButton;
        private System.Windows.Forms.TabPage compareTabPage;
        private System.Windows.Forms.Label cInputLabel;
        private System.Windows.Forms.TextBox cInputTextBox;
        private System.Windows.Forms.Button cLoadButton;
        private System.Windows.Forms.Button cStartButton;
        private System.Windows.Forms.Label cHashLabel;
        private System.Windows.Forms.TextBox hashTextBox;
        private System.Windows.Forms.TextBox resultTextBox;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
    }
}

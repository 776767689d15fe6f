namespace Galdebex.UpdateLoader
{
    partial class DownloadUpdateForm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DownloadUpdateForm));
            this.lblLatestVersion = new System.Windows.Forms.Label();
            this.panel_Progress = new System.Windows.Forms.Panel();
            this.progressBar_DownloadProgress = new System.Windows.Forms.ProgressBar();
            this.label_Download = new System.Windows.Forms.Label();
            this.panel_UpdateEnable = new System.Windows.Forms.Panel();
            this.button_Update = new System.Windows.Forms.Button();
            this.label_UpdateEnable = new System.Windows.Forms.Label();
            this.panel_RestartMainApp = new System.Windows.Forms.Panel();
            this.button_Install = new System.Windows.Forms.Button();
            this.label_Downloaded = new System.Windows.Forms.Label();
            this.panel_LatestVersion = new System.Windows.Forms.Panel();
            this.tabControl_Main = new System.Windows.Forms.TabControl();
            this.tabPage_UpdateEnable = new System.Windows.Forms.TabPage();
            this.tabPage_Progress = new System.Windows.Forms.TabPage();
            this.tabPage_LatestVersion = new System.Windows.Forms.TabPage();
            this.tabPage_RestartMainApp = new System.Windows.Forms.TabPage();
            this.panel_Progress.SuspendLayout();
            this.panel_UpdateEnable.SuspendLayout();
            this.panel_RestartMainApp.SuspendLayout();
            this.panel_LatestVersion.SuspendLayout();
            this.tabControl_Main.SuspendLayout();
            this.tabPage_UpdateEnable.SuspendLayout();
            this.tabPage_Progress.SuspendLayout();
            this.tabPage_LatestVersion.SuspendLayout();
            this.tabPage_RestartMainApp.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblLatestVersion
            // 
            this.lblLatestVersion.Location = new System.Drawing.Point(0, 24);
            this.lblLatestVersion.Name = "lblLatestVersion";
            this.lblLatestVersion.Size = new System.Drawing.Size(330, 12);
            this.lblLatestVersion.TabIndex = 3;
            this.lblLatestVersion.Text = "You\'ve already got the latest version.";
            this.lblLatestVersion.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panel_Progress
            // 
            this.panel_Progress.Controls.Add(this.progressBar_DownloadProgress);
            this.panel_Progress.Controls.Add(this.label_Download);
            this.panel_Progress.Location = new System.Drawing.Point(0, 0);
            this.panel_Progress.Name = "panel_Progress";
            this.panel_Progress.Size = new System.Drawing.Size(300, 60);
            this.panel_Progress.TabIndex = 1;
            // 
            // progressBar_DownloadProgress
            // 
            this.progressBar_DownloadProgress.Location = new System.Drawing.Point(0, 33);
            this.progressBar_DownloadProgress.Name = "progressBar_DownloadProgress";
            this.progressBar_DownloadProgress.Size = new System.Drawing.Size(300, 12);
            this.progressBar_DownloadProgress.TabIndex = 2;
            // 
            // label_Download
            // 
            this.label_Download.AutoSize = true;
            this.label_Download.Location = new System.Drawing.Point(109, 10);
            this.label_Download.Name = "label_Download";
            this.label_Download.Size = new System.Drawing.Size(107, 12);
            this.label_Download.TabIndex = 1;
            this.label_Download.Text = "Downloading......";
            // 
            // panel_UpdateEnable
            // 
            this.panel_UpdateEnable.Controls.Add(this.button_Update);
            this.panel_UpdateEnable.Controls.Add(this.label_UpdateEnable);
            this.panel_UpdateEnable.Location = new System.Drawing.Point(0, 0);
            this.panel_UpdateEnable.Name = "panel_UpdateEnable";
            this.panel_UpdateEnable.Size = new System.Drawing.Size(300, 60);
            this.panel_UpdateEnable.TabIndex = 5;
            // 
            // button_Update
            // 
            this.button_Update.Location = new System.Drawing.Point(192, 29);
            this.button_Update.Name = "button_Update";
            this.button_Update.Size = new System.Drawing.Size(80, 23);
            this.button_Update.TabIndex = 2;
            this.button_Update.Text = "Upgrade";
            this.button_Update.UseVisualStyleBackColor = true;
            this.button_Update.Click += new System.EventHandler(this.button_Update_Click);
            // 
            // label_UpdateEnable
            // 
            this.label_UpdateEnable.AutoSize = true;
            this.label_UpdateEnable.Location = new System.Drawing.Point(49, 13);
            this.label_UpdateEnable.Name = "label_UpdateEnable";
            this.label_UpdateEnable.Size = new System.Drawing.Size(203, 12);
            this.label_UpdateEnable.TabIndex = 0;
            this.label_UpdateEnable.Text = "New version is ready,Upgrade now?";
            // 
            // panel_RestartMainApp
            // 
            this.panel_RestartMainApp.Controls.Add(this.button_Install);
            this.panel_RestartMainApp.Controls.Add(this.label_Downloaded);
            this.panel_RestartMainApp.Location = new System.Drawing.Point(0, 0);
            this.panel_RestartMainApp.Name = "panel_RestartMainApp";
            this.panel_RestartMainApp.Size = new System.Drawing.Size(300, 60);
            this.panel_RestartMainApp.TabIndex = 6;
            // 
            // button_Install
            // 
            this.button_Install.Location = new System.Drawing.Point(173, 30);
            this.button_Install.Name = "button_Install";
            this.button_Install.Size = new System.Drawing.Size(106, 23);
            this.button_Install.TabIndex = 2;
            this.button_Install.Text = "Restart now";
            this.button_Install.UseVisualStyleBackColor = true;
            this.button_Install.Click += new System.EventHandler(this.button_Install_Click);
            // 
            // label_Downloaded
            // 
            this.label_Downloaded.AutoSize = true;
            this.label_Downloaded.Location = new System.Drawing.Point(18, 12);
            this.label_Downloaded.Name = "label_Downloaded";
            this.label_Downloaded.Size = new System.Drawing.Size(269, 12);
            this.label_Downloaded.TabIndex = 0;
            this.label_Downloaded.Text = "Downloaded,Restart to load the new features?";
            // 
            // panel_LatestVersion
            // 
            this.panel_LatestVersion.Controls.Add(this.lblLatestVersion);
            this.panel_LatestVersion.Location = new System.Drawing.Point(0, 0);
            this.panel_LatestVersion.Name = "panel_LatestVersion";
            this.panel_LatestVersion.Size = new System.Drawing.Size(300, 60);
            this.panel_LatestVersion.TabIndex = 7;
            // 
            // tabControl_Main
            // 
            this.tabControl_Main.Controls.Add(this.tabPage_UpdateEnable);
            this.tabControl_Main.Controls.Add(this.tabPage_Progress);
            this.tabControl_Main.Controls.Add(this.tabPage_LatestVersion);
            this.tabControl_Main.Controls.Add(this.tabPage_RestartMainApp);
            this.tabControl_Main.Location = new System.Drawing.Point(-4, -21);
            this.tabControl_Main.Name = "tabControl_Main";
            this.tabControl_Main.SelectedIndex = 0;
            this.tabControl_Main.Size = new System.Drawing.Size(308, 86);
            this.tabControl_Main.TabIndex = 8;
            // 
            // tabPage_UpdateEnable
            // 
            this.tabPage_UpdateEnable.Controls.Add(this.panel_UpdateEnable);
            this.tabPage_UpdateEnable.Location = new System.Drawing.Point(4, 22);
            this.tabPage_UpdateEnable.Name = "tabPage_UpdateEnable";
            this.tabPage_UpdateEnable.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_UpdateEnable.Size = new System.Drawing.Size(300, 60);
            this.tabPage_UpdateEnable.TabIndex = 0;
            this.tabPage_UpdateEnable.Text = "UpdateEnable";
            this.tabPage_UpdateEnable.UseVisualStyleBackColor = true;
            // 
            // tabPage_Progress
            // 
            this.tabPage_Progress.Controls.Add(this.panel_Progress);
            this.tabPage_Progress.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Progress.Name = "tabPage_Progress";
            this.tabPage_Progress.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Progress.Size = new System.Drawing.Size(300, 60);
            this.tabPage_Progress.TabIndex = 1;
            this.tabPage_Progress.Text = "Progress";
            this.tabPage_Progress.UseVisualStyleBackColor = true;
            // 
            // tabPage_LatestVersion
            // 
            this.tabPage_LatestVersion.Controls.Add(this.panel_LatestVersion);
            this.tabPage_LatestVersion.Location = new System.Drawing.Point(4, 22);
            this.tabPage_LatestVersion.Name = "tabPage_LatestVersion";
            this.tabPage_LatestVersion.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_LatestVersion.Size = new System.Drawing.Size(300, 60);
            this.tabPage_LatestVersion.TabIndex = 2;
            this.tabPage_LatestVersion.Text = "LatestVersion";
            this.tabPage_LatestVersion.UseVisualStyleBackColor = true;
            // 
            // tabPage_RestartMainApp
            // 
            this.tabPage_RestartMainApp.Controls.Add(this.panel_RestartMainApp);
            this.tabPage_RestartMainApp.Location = new System.Drawing.Point(4, 22);
            this.tabPage_RestartMainApp.Name = "tabPage_RestartMainApp";
            this.tabPage_RestartMainApp.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_RestartMainApp.Size = new System.Drawing.Size(300, 60);
            this.tabPage_RestartMainApp.TabIndex = 3;
            this.tabPage_RestartMainApp.Text = "RestartMainApp";
            this.tabPage_RestartMainApp.UseVisualStyleBackColor = true;
            // 
            // DownloadUpdateForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(301, 62);
            this.Controls.Add(this.tabControl_Main);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DownloadUpdateForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Upgrade";
            this.Load += new System.EventHandler(this.DownloadUpdateForm_Load);
            this.panel_Progress.ResumeLayout(false);
            this.panel_Progress.PerformLayout();
            this.panel_UpdateEnable.ResumeLayout(false);
            this.panel_UpdateEnable.PerformLayout();
            this.panel_RestartMainApp.ResumeLayout(false);
            this.panel_RestartMainApp.PerformLayout();
            this.panel_LatestVersion.ResumeLayout(false);
            this.tabControl_Main.ResumeLayout(false);
            this.tabPage_UpdateEnable.ResumeLayout(false);
            this.tabPage_Progress.ResumeLayout(false);
            this.tabPage_LatestVersion.ResumeLayout(false);
            this.tabPage_RestartMainApp.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblLatestVersion;
        private System.Windows.Forms.Panel panel_Progress;
        private System.Windows.Forms.Label label_Download;
        private System.Windows.Forms.ProgressBar progressBar_DownloadProgress;
        private System.Windows.Forms.Panel panel_UpdateEnable;
        private System.Windows.Forms.Label label_UpdateEnable;
        private System.Windows.Forms.Button button_Update;
        private System.Windows.Forms.Panel panel_RestartMainApp;
        private System.Windows.Forms.Label label_Downloaded;
        private System.Windows.Forms.Button button_Install;
        private System.Windows.Forms.Panel panel_LatestVersion;
        private System.Windows.Forms.TabControl tabControl_Main;
        private System.Windows.Forms.TabPage tabPage_UpdateEnable;
        private System.Windows.Forms.TabPage tabPage_Progress;
        private System.Windows.Forms.TabPage tabPage_LatestVersion;
        private System.Windows.Forms.TabPage tabPage_RestartMainApp;
    }
}

namespace Win.SyncFolder
{
    partial class About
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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(About));
            this.linkMy = new System.Windows.Forms.LinkLabel();
            this.linkSF = new System.Windows.Forms.LinkLabel();
            this.linkGitHub = new System.Windows.Forms.LinkLabel();
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.label1 = new System.Windows.Forms.Label();
            this.linkStat = new System.Windows.Forms.LinkLabel();
            this.SuspendLayout();
            // 
            // linkMy
            // 
            this.linkMy.AutoSize = true;
            this.linkMy.Location = new System.Drawing.Point(69, 209);
            this.linkMy.Name = "linkMy";
            this.linkMy.Size = new System.Drawing.Size(130, 24);
            this.linkMy.TabIndex = 9;
            this.linkMy.TabStop = true;
            this.linkMy.Text = "加密文件夹";
            this.linkMy.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkMy_LinkClicked);
            // 
            // linkSF
            // 
            this.linkSF.AutoSize = true;
            this.linkSF.Location = new System.Drawing.Point(69, 141);
            this.linkSF.Name = "linkSF";
            this.linkSF.Size = new System.Drawing.Size(82, 24);
            this.linkSF.TabIndex = 8;
            this.linkSF.TabStop = true;
            this.linkSF.Text = "SF下载";
            this.linkSF.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkSF_LinkClicked);
            // 
            // linkGitHub
            // 
            this.linkGitHub.AutoSize = true;
            this.linkGitHub.Location = new System.Drawing.Point(69, 81);
            this.linkGitHub.Name = "linkGitHub";
            this.linkGitHub.Size = new System.Drawing.Size(130, 24);
            this.linkGitHub.TabIndex = 7;
            this.linkGitHub.TabStop = true;
            this.linkGitHub.Text = "GitHub下载";
            this.linkGitHub.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkGitHub_LinkClicked);
            // 
            // webBrowser1
            // 
            this.webBrowser1.Location = new System.Drawing.Point(73, 330);
            this.webBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.ScrollBarsEnabled = false;
            this.webBrowser1.Size = new System.Drawing.Size(1309, 158);
            this.webBrowser1.TabIndex = 6;
            this.webBrowser1.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.webBrowser1_DocumentCompleted);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(69, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(106, 24);
            this.label1.TabIndex = 5;
            this.label1.Text = "提示内容";
            // 
            // linkStat
            // 
            this.linkStat.AutoSize = true;
            this.linkStat.Location = new System.Drawing.Point(69, 264);
            this.linkStat.Name = "linkStat";
            this.linkStat.Size = new System.Drawing.Size(178, 24);
            this.linkStat.TabIndex = 10;
            this.linkStat.TabStop = true;
            this.linkStat.Text = "统计文件夹大小";
            this.linkStat.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkStat_LinkClicked);
            // 
            // About
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(12F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1447, 528);
            this.Controls.Add(this.linkStat);
            this.Controls.Add(this.linkMy);
            this.Controls.Add(this.linkSF);
            this.Controls.Add(this.linkGitHub);
            this.Controls.Add(this.webBrowser1);
            this.Controls.Add(this.label1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "About";
            this.Text = "关于";
            this.Load += new System.EventHandler(this.About_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.LinkLabel linkMy;
        private System.Windows.Forms.LinkLabel linkSF;
        private System.Windows.Forms.LinkLabel linkGitHub;
        private System.Windows.Forms.WebBrowser webBrowser1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.LinkLabel linkStat;
    }
}

/*
 * Shows an about dialog whose link labels and tip text are set on load, in Chinese by default and
 * replaced with English when MD5Mgr.Language is English. Each link click hands a fixed address to
 * Process.Start, and the embedded browser is loaded through BaseForm, which keeps it hidden until
 * its page has loaded with content.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Win.SyncFolder
{
    public partial class About : BaseForm
    {
        public About()
        {
            InitializeComponent();
        }

        private void About_Load(object sender, EventArgs e)
        {
            // The Chinese texts are assigned first so any language other than English keeps them;
            // the English branch then overwrites each one, plus the window title.
            linkMy.Text = "加密文件夹: https://downloads.example/product-2";
            linkStat.Text = "统计文件夹大小: https://downloads.example/product-3";
            linkSF.Text = "SF下载: https://mirror.example/product-1/";
            linkGitHub.Text = "Github下载: https://downloads.example/product-1";
            var tip = "免费文件夹同步，下载更多免费软件（免费加密文件夹）：";
            if (MD5Mgr.Language == LangType.English)
            {
                this.Text = "About";
                linkMy.Text = "Encrypt Folder: https://downloads.example/product-2";
                linkStat.Text = "Statistics Folder Size: https://downloads.example/product-3";
                linkSF.Text = "SF Download: https://mirror.example/product-1/";
                linkGitHub.Text = "Github Download: https://downloads.example/product-1";
                tip = "Free Sync Folder,Download more free software (free encrypted folder):";
            }
            label1.Text = tip;
            // Hides the browser and navigates it; it becomes visible only if
            // webBrowser1_DocumentCompleted passes the loaded page to WebBrowserCompleted and the
            // page passes its checks.
            WebBrowserLoad(webBrowser1, "showvip");
        }

        private void linkGitHub_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("https://downloads.example/product-1");
        }

        private void linkSF_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("https://mirror.example/product-1/");
        }

        private void linkMy_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("https://downloads.example/product-2");
        }

        private void webBrowser1_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            WebBrowserCompleted(webBrowser1);
        }

        private void linkStat_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("https://downloads.example/product-3");
        }
    }
}

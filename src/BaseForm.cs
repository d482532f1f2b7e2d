/*
 * Lets derived forms show a web page only when it arrives with content: WebBrowserLoad hides the
 * browser before navigating, and WebBrowserCompleted, called from a DocumentCompleted handler,
 * reveals it.
 */
using System;
using System.Windows.Forms;

namespace Win.SyncFolder
{
    public class BaseForm : Form
    {
        protected void WebBrowserLoad(WebBrowser webBrowser, string action)
        {
            webBrowser.Visible = false;
            var url = MD5Mgr.BuildApiUri(action);
            webBrowser.Navigate(url);
        }

        protected void WebBrowserCompleted(WebBrowser webBrowser)
        {
            //加载完成
            var documentText = webBrowser.DocumentText;
            if (string.IsNullOrEmpty(documentText))
            {
                return;
            }
            // The check is exact and case-sensitive, so a page that begins with whitespace or
            // "<HTML>" is still shown.
            if (documentText.StartsWith("<html>"))
            {
                //服务器出错
                //<html><body><h1>500 Internal Server Error</h1>
                //An internal server error occured.</body></html>
                return;
            }
            webBrowser.Visible = true;
        }
    }
}

/*
 * Checks that the About window shows its title and link labels in English or Chinese according to
 * MD5Mgr.Language, and that BuildApiUri joins the configured base with an action. Open sets the
 * shared static language, then builds and shows the window, and TextOf reads a control's text by
 * its Name.
 */
using System.Windows.Forms;
using Xunit;

namespace Win.SyncFolder.Tests
{
    // Each test sets the static MD5Mgr.Language, so they stay in one class and run one at a time.
    public class AboutTests
    {
        /// <summary>
        /// Language is set before the window is built because the expected texts depend on it; the
        /// caller must dispose the returned form.
        /// </summary>
        private static About Open(LangType language)
        {
            MD5Mgr.Language = language;
            var about = new About();
            about.Show();
            return about;
        }

        private static string TextOf(Form form, string name)
        {
            // The string indexer matches Name among direct child controls only and returns null
            // when none matches, so a missing name fails with NullReferenceException.
            return form.Controls[name].Text;
        }

        [Fact]
        public void OpensInEnglish()
        {
            using (var about = Open(LangType.English))
            {
                Assert.Equal("About", about.Text);
                Assert.Equal("Free Sync Folder,Download more free software (free encrypted folder):", TextOf(about, "label1"));
                Assert.Equal("Github Download: https://downloads.example/product-1", TextOf(about, "linkGitHub"));
                Assert.Equal("SF Download: https://mirror.example/product-1/", TextOf(about, "linkSF"));
                Assert.Equal("Encrypt Folder: https://downloads.example/product-2", TextOf(about, "linkMy"));
                Assert.Equal("Statistics Folder Size: https://downloads.example/product-3", TextOf(about, "linkStat"));
                // Only the English test checks that an icon was loaded.
                Assert.NotNull(about.Icon);
            }
        }

        [Fact]
        public void OpensInChinese()
        {
            using (var about = Open(LangType.Chinese))
            {
                Assert.Equal("关于", about.Text);
                Assert.Equal("免费文件夹同步，下载更多免费软件（免费加密文件夹）：", TextOf(about, "label1"));
                Assert.Equal("Github下载: https://downloads.example/product-1", TextOf(about, "linkGitHub"));
                Assert.Equal("SF下载: https://mirror.example/product-1/", TextOf(about, "linkSF"));
                Assert.Equal("加密文件夹: https://downloads.example/product-2", TextOf(about, "linkMy"));
                Assert.Equal("统计文件夹大小: https://downloads.example/product-3", TextOf(about, "linkStat"));
            }
        }

        [Fact]
        public void BuildsApiUriFromSetting()
        {
            // Passes only when the test run's ApiUri setting resolves showvip to this address, for
            // example a base ending in /api/ on localhost:8123.
            Assert.Equal("http://localhost:8123/api/showvip", MD5Mgr.BuildApiUri("showvip").ToString());
        }
    }
}

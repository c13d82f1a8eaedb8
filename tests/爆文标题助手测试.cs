/*
 * Tests the headline helper: the refused button, the empty-keyword message, then a direct run that
 * searches with the filled keywords. Red-marked words in each result heading are wrapped in 【】 and
 * shown beside the server's rewritten titles. Selecting a row mirrors into the second list, and
 * the export writes the plain titles.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace 通用.Tests
{
    public class 爆文标题助手测试
    {
        /// <summary>
        /// Only the two result c-container blocks are expected as titles; the result-op block is
        /// left out. The em tags mark the words that get 【】.
        /// </summary>
        private const string 搜索页 = "<html><head><title>百度搜索</title></head><body>"
            + "<div class=\"result c-container\" data-tools='{\"title\":\"春天养生的五个好习惯\",\"url\":\"http://www.baidu.com/link?url=abc\"}'><h3><em>春天</em>养生的五个好习惯</h3></div>\n"
            + "<div class=\"result c-container\" data-tools='{\"title\":\"春天到了，这样养生最健康\",\"url\":\"http://www.baidu.com/link?url=def\"}'><h3><em>春天</em>到了，这样<em>养生</em>最健康</h3></div>\n"
            + "<div class=\"result-op\" data-tools='{\"title\":\"相关搜索\",\"url\":\"http://www.baidu.com/s?wd=more\"}'></div>"
            + "</body></html>";

        [Fact]
        public void 生成标题_精选标题标出标红词_旁边是改写的标题_导出不带括号()
        {
            using (var 窗口 = new 窗口())
            {
                string 请求 = null;
                测试环境.网页 = 路径 =>
                {
                    if (!路径.StartsWith("www.baidu.com/s?wd="))
                    {
                        return null;
                    }
                    请求 = 路径;
                    return 搜索页;
                };
                ListView 原标题 = 窗口.取<ListView>("listView_原标题");
                ListView 修改标题 = 窗口.取<ListView>("listView_修改标题");
                窗口.取<TabControl>("tabControl1").SelectedTab = 窗口.取<TabPage>("tabPage_爆文标题助手");

                // 授权被拒绝时按钮什么也不做；验证之后，一个关键词也没有时提示。
                窗口.点击("button_生成标题");
                // The refused click never reaches the page server.
                Assert.Null(请求);
                // Sets the caption to the idle text before calling the method directly; the same
                // caption is asserted after the run.
                窗口.取<Button>("button_生成标题").Text = "生成标题";
                窗口.调用("生成标题");
                Assert.Equal("请至少输入一个关键词！", 测试环境.消息.Last());

                窗口.取<TextBox>("textBox_关键词1").Text = "春天";
                窗口.取<TextBox>("textBox_关键词3").Text = "养生";
                窗口.调用("生成标题");

                // Only boxes 1 and 3 are filled: the empty box 2 is skipped and the keywords are
                // joined by one space. The comparison ignores case because percent-escape hex may
                // be upper or lower case.
                Assert.StartsWith("www.baidu.com/s?wd=" + 启动窗口.UrlEncode("春天 养生") + "&ss=", 请求, System.StringComparison.OrdinalIgnoreCase);
                Assert.Equal(new[] { "【春天】【养生】的五个好习惯", "【春天】到了，这样【养生】最健康" }, 原标题.Items.Cast<ListViewItem>().Select(i => i.Text));
                Assert.Equal(new[] { 服务器替身.服务器.拒绝, 服务器替身.服务器.拒绝 }, 修改标题.Items.Cast<ListViewItem>().Select(i => i.Text));
                Assert.Equal("生成标题", 窗口.取<Button>("button_生成标题").Text);
                Assert.False(窗口.取<Label>("label_生成标题进度").Visible);

                // 在精选标题里选一行，修改后的标题选中同一行。
                窗口.调用("listView_原标题_Click", null, System.EventArgs.Empty);
                原标题.Items[1].Selected = true;
                Assert.True(修改标题.Items[1].Selected);

                string 存储目录 = UtilityHelper.qu_mulu() + "存储目录";
                // Existing files are noted first so the one new file the export writes can be
                // picked out with Single.
                string[] 原有 = Directory.Exists(存储目录) ? Directory.GetFiles(存储目录) : new string[0];
                窗口.点击("button导出标题");
                string 导出 = Directory.GetFiles(存储目录).Except(原有).Single();
                // The export uses the plain titles from data-tools, without 【】, and each line ends
                // with CRLF.
                Assert.Equal("===============精选标题===============\r\n春天养生的五个好习惯\r\n春天到了，这样养生最健康\r\n"
                    + "===============智能修改后的标题===============\r\n" + 服务器替身.服务器.拒绝 + "\r\n" + 服务器替身.服务器.拒绝 + "\r\n", File.ReadAllText(导出));
            }
        }
    }
}

/*
 * Tests the article generator. A scripted search page lists two article pages whose bodies have
 * author and time lines, two paragraphs and two images, one served and one not. Collecting sources
 * merges them into the title and content boxes, and the copy, export and image-matching buttons
 * are then checked. Further tests cover the rewrite path, unescaping of script output, and the
 * message shown when too few sources are found.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace 通用.Tests
{
    public class 文章生成器测试
    {
        /// <summary>
        /// Each result's mu attribute points to an article page with id 1 or 2, which is what 提供网页
        /// serves.
        /// </summary>
        private const string 搜索页 = "<html><head><title>百度搜索</title></head><body>"
            + "<div class=\"result c-container\" tpl=\"se_com_default\" mu=\"https://baijiahao.baidu.com/s?id=1&wfr=spider\" data-tools='{\"title\":\"文章一\",\"url\":\"http://www.baidu.com/link?url=1\"}'></div>"
            + "<div class=\"result c-container\" tpl=\"se_com_default\" mu=\"https://baijiahao.baidu.com/s?id=2&wfr=spider\" data-tools='{\"title\":\"文章二\",\"url\":\"http://www.baidu.com/link?url=2\"}'></div>"
            + "</body></html>";

        private static string 文章页(string 编号)
        {
            // The 作者 and 发布时间 paragraphs are expected to be dropped: the merged content holds only
            // the title and the two numbered paragraphs.
            return "<html><head><title>文章" + 编号 + "</title></head><body><div data-testid=\"article\"><p>作者</p><p>发布时间</p>"
                + "<p>第" + 编号 + "篇的第一段。</p><img src=\"" + 测试环境.网页根地址 + "img/" + 编号 + ".jpg\"><img src=\"" + 测试环境.网页根地址 + "无图/" + 编号 + ".jpg\"><p>第" + 编号 + "篇的第二段。</p><span>举报/反馈</span></div></body></html>";
        }

        /// <summary>
        /// Only the first character after id= is taken as the article number, so this page set
        /// supports ids 1 to 9.
        /// </summary>
        private static void 提供网页()
        {
            测试环境.网页 = 路径 =>
            {
                if (Uri.UnescapeDataString(路径).StartsWith("www.baidu.com/s?wd=site:baijiahao.baidu.com 养生&"))
                {
                    return 搜索页;
                }
                if (路径.StartsWith("baijiahao.baidu.com/s?id="))
                {
                    return 文章页(路径.Substring("baijiahao.baidu.com/s?id=".Length, 1));
                }
                // Image files are answered with 图片 plus their path, so each saved file's content
                // shows which URL it came from. Paths under 无图/ get a 404.
                return 路径.StartsWith("img/") ? "图片" + 路径 : null;
            };
        }

        [Fact]
        public void 生成_两篇找到的文章合成一篇_导出_匹配图片_复制()
        {
            using (var 窗口 = new 窗口())
            {
                提供网页();
                窗口.取<TabControl>("tabControl1").SelectedTab = 窗口.取<TabPage>("tabPage_文章生成器");
                窗口.取<TextBox>("textBox_关键词").Text = "养生";
                // With rewriting off, the merged text is kept as collected, with no server call.
                窗口.取<CheckBox>("checkBox_sfwyc").Checked = false;
                窗口.调用("CollectBaiduSources");

                TextBox 标题 = 窗口.取<TextBox>("textBox_标题");
                TextBox 内容 = 窗口.取<TextBox>("textBox_内容");
                string 第一篇 = "文章1\r\n第1篇的第一段。\r\n第1篇的第二段。\r\n";
                string 第二篇 = "文章2\r\n第2篇的第一段。\r\n第2篇的第二段。\r\n";
                // The two articles may come back in either order; the title order decides which
                // content order is expected.
                Assert.Contains(标题.Text, new[] { "文章1,文章2", "文章2,文章1" });
                Assert.Equal(标题.Text == "文章1,文章2" ? 第一篇 + "\r\n" + 第二篇 : 第二篇 + "\r\n" + 第一篇, 内容.Text);

                窗口.点击("button_复制标题");
                Assert.Equal(标题.Text, 测试环境.剪贴板());
                // Mono 上焦点移到另一个文本框时，异步的焦点事件会清掉紧接着的全选，所以第二次点击才复制到。
                窗口.点击("button_复制内容");
                Application.DoEvents();
                窗口.点击("button_复制内容");
                Assert.Equal(内容.Text, 测试环境.剪贴板());

                // The export folder is 文章缓存/ plus the title under the program directory. Any
                // earlier run's folder is removed so the read-back and the jpg list only see this
                // run's files.
                string 文件夹 = UtilityHelper.qu_mulu() + "文章缓存/" + 标题.Text + "/";
                if (Directory.Exists(文件夹))
                {
                    Directory.Delete(文件夹, true);
                }
                窗口.点击("button_导出文档");
                Assert.Equal(内容.Text, File.ReadAllText(文件夹 + 标题.Text + ".txt"));

                // 打不开的图片（无图/）跳过，其余照样下载。
                窗口.点击("button_匹配图片");
                // Saved files are compared by content, sorted, so their file names and order do
                // not matter.
                Assert.Equal(new[] { "图片img/1.jpg", "图片img/2.jpg" }, Directory.GetFiles(文件夹, "*.jpg").Select(File.ReadAllText).OrderBy(s => s));
                Assert.Equal("为文章匹配图片", 窗口.取<Button>("button_匹配图片").Text);
            }
        }

        [Fact]
        public void 网页代码_脚本结果里转义的尖括号都还原()
        {
            Assert.Equal("\"<p>一段</p>\"", 启动窗口.格式化代码("\"\\u003Cp\\u003E一段\\u003C/p\\u003E\""));
        }

        [Fact]
        public void 生成_伪原创时交给服务器改写_显示相似度并留下改写前的文章()
        {
            using (var 窗口 = new 窗口())
            {
                提供网页();
                窗口.取<TextBox>("textBox_关键词").Text = "养生";
                窗口.取<CheckBox>("checkBox_sfwyc").Checked = true;

                // 授权被拒绝时，生成按钮不去取文章。
                窗口.点击("button_文章生成");
                // The box still shows its initial placeholder, proving nothing was fetched.
                Assert.Equal("生成的文章主体内容存放在此处", 窗口.取<TextBox>("textBox_内容").Text);

                窗口.调用("CollectBaiduSources");
                Assert.Equal(服务器替身.服务器.拒绝, 窗口.取<TextBox>("textBox_内容").Text);
                // y.txt in the program directory holds the merged article as it was before the
                // server rewrote it.
                string 改写前 = File.ReadAllText(UtilityHelper.qu_mulu() + "y.txt");
                Assert.Contains("第1篇的第二段。", 改写前);
                Assert.Contains("第2篇的第二段。", 改写前);
                Label 相似度 = 窗口.取<Label>("label_原创度展示");
                Assert.Matches(@"^与原文相似度为\d+% \(建议使用相似度60%以下的文章！\)【点我可查看本文伪原创前的内容】$", 相似度.Text);
            }
        }

        [Fact]
        public void 生成_找到的文章不够两篇时提示换关键词()
        {
            using (var 窗口 = new 窗口())
            {
                // Every request gets a page without results, so no sources are found.
                测试环境.网页 = 路径 => "<html><body>没有结果</body></html>";
                窗口.取<TextBox>("textBox_关键词").Text = "养生";
                窗口.调用("CollectBaiduSources");
                // The message thread records each dialog's text in order, so the last entry is the
                // most recent message.
                Assert.Equal("获取的数据源太少，无法生成文章，请换个关键词！", 测试环境.消息.Last());
            }
        }
    }
}

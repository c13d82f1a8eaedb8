/*
 * Runs the batch article-rewrite tab on files in temporary folders. The local server's static 剩余条数
 * decides how many articles may be sent. The first test covers listing, the output folder, a
 * refused start, runs with 0 and 3 remaining, and the quota query on tab click. The second puts a
 * thread under the field name BatchThread and expects the stop button to end it before any output
 * is written.
 */
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace 通用.Tests
{
    public class 批量文章智能改写测试
    {
        private static string[] 状态(ListView 列表)
        {
            // Column 3 holds each row's status text.
            return 列表.Items.Cast<ListViewItem>().Select(i => i.SubItems[3].Text).ToArray();
        }

        [Fact]
        public void 批量改写_添加文档_输出目录_按剩余条数改写每篇()
        {
            using (var 窗口 = new 窗口())
            {
                string 文档 = 测试环境.临时文件夹();
                string 输出 = 测试环境.临时文件夹();
                File.WriteAllText(Path.Combine(文档, "a.txt"), "第一段\r\n第二段");
                测试环境.写Word(Path.Combine(文档, "b.docx"), "段一", "段二");
                File.WriteAllText(Path.Combine(文档, "c.jpg"), "不是文档");
                ListView 列表 = 窗口.取<ListView>("listView_批量文章伪原创");
                窗口.取<TabControl>("tabControl1").SelectedTab = 窗口.取<TabPage>("tabPage_批量文章智能改写");

                // 添加文件夹：对话框从记下的文件夹打开，只收 .txt、.doc 和 .docx。
                File.WriteAllText(UtilityHelper.qu_mulu() + "config\\plwyc_ml.ini", 文档);
                窗口.点击("button_批量伪原创_添加文件夹");
                Assert.Equal(new[] { "a.txt", "b.docx" }, 列表.Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text).OrderBy(n => n));
                // Column 2 holds the folder with a trailing '/'.
                Assert.All(列表.Items.Cast<ListViewItem>(), i => Assert.Equal(文档 + "/", i.SubItems[2].Text));
                Assert.Equal(new[] { "未处理", "未处理" }, 状态(列表));

                // 添加文件：序号接在最后一行后面；再删去选中的这一行。
                测试环境.要选的文件 = new[] { Path.Combine(文档, "a.txt"), Path.Combine(文档, "b.docx") };
                窗口.点击("button_批量伪原创_添加文件");
                // Serial numbers continue after the two rows from the folder, so the same two
                // files appear again as rows 3 and 4. Duplicates are not merged.
                Assert.Equal(new[] { "1", "2", "3", "4" }, 列表.Items.Cast<ListViewItem>().Select(i => i.Text));
                列表.Items[2].Selected = true;
                列表.Items[3].Selected = true;
                // Zero-based rows 2 and 3 are the duplicates just added. Deleting them leaves the
                // first two rows and a count label of 2.
                窗口.点击("button_批量伪原创_删除选中");
                Assert.Equal(2, 列表.Items.Count);
                Assert.Equal("您已添加 2 个文档！", 窗口.取<Label>("label_批量伪原创文档").Text);

                // 输出目录记在 config\plsc.ini，选目录的对话框从它打开。
                TextBox 输出目录 = 窗口.取<TextBox>("textBox_批量伪原创_输出目录");
                输出目录.Text = 输出;
                // The text is cleared right after the folder is set, so the value restored by 添加目录
                // can only come from what the first change recorded.
                输出目录.Text = string.Empty;
                窗口.点击("button_批量伪原创_添加目录");
                Assert.Equal(输出, 输出目录.Text);

                // 授权被拒绝时，开始按钮不启动改写。
                窗口.点击("button_批量伪原创_启动");
                // The start button must not create the batch thread while the licence is refused,
                // so the field stays null.
                Assert.Null(窗口.取<Thread>("BatchThread"));

                // 剩余 0 条（未付费）：一篇也不处理。
                窗口.线程运行("ProcessBatchRewrite", "BatchThread");
                // With 0 remaining, no article may be sent. Both rows stay 未处理 and the output
                // folder stays empty.
                Assert.Equal(new[] { "未处理", "未处理" }, 状态(列表));
                Assert.Empty(Directory.GetFiles(输出));

                // 剩余 3 条：每篇都交给服务器改写，写进输出目录，每篇扣一条。
                服务器替身.服务器.剩余条数 = 3;
                窗口.线程运行("ProcessBatchRewrite", "BatchThread");
                // Trace: 3 remaining and two articles, each taking one, leave 1 for the label
                // below. Each output file holds the server's refusal text, and the .docx one holds
                // it as <html><p>…</p></html> text rather than as a Word package.
                Assert.Equal(new[] { "已完成...", "已完成..." }, 状态(列表));
                Assert.Equal(服务器替身.服务器.拒绝, File.ReadAllText(Path.Combine(输出, "a.txt")));
                Assert.Equal("<html><p>" + 服务器替身.服务器.拒绝 + "</p></html>", File.ReadAllText(Path.Combine(输出, "b.docx")));
                Assert.Equal("今日还可以伪原创1条", 窗口.取<Label>("label_剩余数量").Text);

                // 进入这个标签页时查询剩余条数。
                File.WriteAllText(UtilityHelper.qu_mulu() + "config\\kami.ini", "未通过的激活码");
                try
                {
                    窗口.调用("tabControl1_Click", null, System.EventArgs.Empty);
                    Assert.Equal("今日还可以伪原创1条", 窗口.取<Label>("label_剩余数量").Text);
                }
                finally
                {
                    File.Delete(UtilityHelper.qu_mulu() + "config\\kami.ini");
                }

                窗口.点击("button_批量伪原创_清空列表");
                Assert.Empty(列表.Items);
            }
        }

        [Fact]
        public void 批量改写_停止时结束改写线程()
        {
            using (var 窗口 = new 窗口())
            {
                string 文档 = 测试环境.临时文件夹();
                string 输出 = 测试环境.临时文件夹();
                File.WriteAllText(Path.Combine(文档, "a.txt"), "第一段");
                测试环境.要选的文件 = new[] { Path.Combine(文档, "a.txt") };
                窗口.点击("button_批量伪原创_添加文件");
                窗口.取<TextBox>("textBox_批量伪原创_输出目录").Text = 输出;
                // 剩余条数 is a static field that keeps whatever earlier tests left in it. Setting it
                // to 3 makes this run independent of them.
                服务器替身.服务器.剩余条数 = 3;

                var 线程 = new Thread(() => 窗口.调用("ProcessBatchRewrite"));
                窗口.设("BatchThread", 线程);
                线程.Start();
                // One second lets the run start before stop is pressed. The test then expects the
                // output folder to be empty.
                Thread.Sleep(1000);
                窗口.点击("button_批量伪原创_停止");
                Assert.True(线程.Join(5000));
                Assert.Empty(Directory.GetFiles(输出));
            }
        }
    }
}

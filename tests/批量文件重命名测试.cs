/*
 * Exercises the batch file-rename tab on real files in a temporary folder. The first test chains
 * six modes, each starting from the names the previous mode left on disk, so the list's name
 * column must follow every rename. The second covers the empty-search-text guard, adding a folder
 * with its subfolder, deleting and clearing list rows, and stopping a running rename thread.
 */
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace 通用.Tests
{
    public class 批量文件重命名测试
    {
        private static void 重命名(窗口 窗口, string 方式)
        {
            TabControl 命名方式 = 窗口.取<TabControl>("tab_命名方式");
            // Chooses the rename mode by tab page caption. Single throws when no page, or more
            // than one, carries that caption.
            命名方式.SelectedTab = 命名方式.TabPages.Cast<TabPage>().Single(p => p.Text == 方式);
            窗口.线程运行("开始重命名", "t_文件重命名");
        }

        private static string[] 文件名(string 文件夹)
        {
            // Names are sorted so the assertions do not depend on the order in which
            // Directory.GetFiles returns them.
            return Directory.GetFiles(文件夹).Select(Path.GetFileName).OrderBy(n => n).ToArray();
        }

        [Fact]
        public void 重命名_六种方式改名并更新列表()
        {
            using (var 窗口 = new 窗口())
            {
                string 文件夹 = 测试环境.临时文件夹();
                File.WriteAllText(Path.Combine(文件夹, "Apple一.txt"), "1");
                File.WriteAllText(Path.Combine(文件夹, "Banana二.txt"), "2");
                ListView 列表 = 窗口.取<ListView>("listView_文件重命名");
                窗口.取<TabControl>("tabControl1").SelectedTab = 窗口.取<TabPage>("tabPage_批量文件重命名");
                测试环境.要选的文件 = new[] { Path.Combine(文件夹, "Apple一.txt"), Path.Combine(文件夹, "Banana二.txt") };
                窗口.点击("button_重命名添加文件");
                // Before any rename, column 2 holds the placeholder 等待命名 and column 4 the status
                // 未处理. The folder column ends with '/'.
                Assert.Equal("1|Apple一.txt|等待命名|" + 文件夹 + "/|未处理", string.Join("|", 列表.Items[0].SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text)));

                窗口.取<TextBox>("textBox_重命名老").Text = "an";
                窗口.取<TextBox>("textBox_重命名新").Text = "AN";
                窗口.取<CheckBox>("checkBox_是否区分大小写").Checked = false;
                重命名(窗口, "替换字符");
                // Trace: with case ignored, an matches twice in B-an-an-a, giving BANANa二. Apple一
                // has no match and keeps its name, yet both rows are expected to show 已完成.
                Assert.Equal(new[] { "Apple一.txt", "BANANa二.txt" }, 文件名(文件夹));
                Assert.Equal(new[] { "已完成", "已完成" }, 列表.Items.Cast<ListViewItem>().Select(i => i.SubItems[4].Text));

                窗口.取<RadioButton>("radioButton_重命名_大写转小写").Checked = true;
                重命名(窗口, "字母大小写转换");
                Assert.Equal(new[] { "apple一.txt", "banana二.txt" }, 文件名(文件夹));

                窗口.取<TextBox>("textBox_重命名_插入字符").Text = "新";
                窗口.取<RadioButton>("radioButton_重命名_插入符号_开头").Checked = true;
                重命名(窗口, "插入字符");
                Assert.Equal(new[] { "新apple一.txt", "新banana二.txt" }, 文件名(文件夹));

                窗口.取<TextBox>("textBox_重命名_开始").Text = "7";
                窗口.取<TextBox>("textBox_重命名_每次增量").Text = "2";
                窗口.取<RadioButton>("radioButton_重命名_加序号_开头").Checked = true;
                重命名(窗口, "编号");
                // Numbering starts at 7 and steps by 2 in list order, so the first row, 新apple一,
                // gets 7 and the second gets 9. The number goes in front because the 开头 option is
                // checked.
                Assert.Equal(new[] { "7新apple一.txt", "9新banana二.txt" }, 文件名(文件夹));

                窗口.取<TextBox>("textBox_根据列表批量重命名").Text = "第一篇\r\n第二篇";
                重命名(窗口, "根据列表批量重命名");
                // Each text-box line names one file in list order. The .txt extension is kept, and
                // the list's name column must show the new names as well.
                Assert.Equal(new[] { "第一篇.txt", "第二篇.txt" }, 文件名(文件夹));
                Assert.Equal(new[] { "第一篇.txt", "第二篇.txt" }, 列表.Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text));

                // 随机命名：每种方式只用它自己的字符。
                窗口.取<TextBox>("textBox_重命名字符个数").Text = "6";
                // Each pattern holds the only characters allowed for its mode. With six
                // characters, digits must match ^[0-9]{6}\.txt$, for example. The sorted names in
                // the list must also equal the sorted names on disk.
                foreach (var (方式, 字符) in new[] { ("radioButton_随机小写字母", "[a-z]"), ("radioButton_随机数字", "[0-9]"), ("radioButton_随机大写字母", "[A-Z]"), ("radioButton_随机混合", "[a-zA-Z0-9]") })
                {
                    窗口.取<RadioButton>(方式).Checked = true;
                    重命名(窗口, "随机命名");
                    Assert.All(文件名(文件夹), 名 => Assert.Matches("^" + 字符 + "{6}\\.txt$", 名));
                    Assert.Equal(文件名(文件夹), 列表.Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text).OrderBy(n => n));
                }
                Assert.Equal("开始重命名", 窗口.取<Button>("button_开始重命名").Text);
            }
        }

        [Fact]
        public void 重命名_要替换的内容为空时提示且不改名_列表的添加删除清空_停止()
        {
            using (var 窗口 = new 窗口())
            {
                string 文件夹 = 测试环境.临时文件夹();
                File.WriteAllText(Path.Combine(文件夹, "a.txt"), "1");
                Directory.CreateDirectory(Path.Combine(文件夹, "子"));
                File.WriteAllText(Path.Combine(文件夹, "子", "b.txt"), "2");
                ListView 列表 = 窗口.取<ListView>("listView_文件重命名");
                窗口.取<TabControl>("tabControl1").SelectedTab = 窗口.取<TabPage>("tabPage_批量文件重命名");

                // 添加文件夹：从记下的文件夹打开，连子文件夹里的文件一起加。
                File.WriteAllText(UtilityHelper.qu_mulu() + "config\\newname_ml.ini", 文件夹);
                窗口.点击("button_重命名添加文件夹");
                Assert.Equal(new[] { "a.txt", "b.txt" }, 列表.Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text).OrderBy(n => n));

                窗口.取<TextBox>("textBox_重命名老").Text = string.Empty;
                // With the search text empty, the run must show the prompt, leave a.txt under its
                // old name and keep both rows at 未处理.
                重命名(窗口, "替换字符");
                Assert.Equal("需要替换的内容不可以为空！", 测试环境.消息.Last());
                Assert.True(File.Exists(Path.Combine(文件夹, "a.txt")));
                Assert.Equal(new[] { "未处理", "未处理" }, 列表.Items.Cast<ListViewItem>().Select(i => i.SubItems[4].Text));

                列表.Items[0].Selected = true;
                窗口.点击("button_重命名删除选中列表");
                Assert.Single(列表.Items);
                窗口.点击("button_重命名清空列表");
                // After clearing, the count label is expected to report zero files.
                Assert.Equal("您已添加 0 个文件！", 窗口.取<Label>("label_统计信息").Text);

                var 运行中 = new Thread(() => Thread.Sleep(60000));
                窗口.设("t_文件重命名", 运行中);
                运行中.Start();
                // The 60 s sleeper can finish within the 5 s Join only if 停止重命名 ends it. The
                // caption 运行中 is set by hand so that a restored 开始重命名 can only come from the stop
                // handler.
                窗口.取<Button>("button_开始重命名").Text = "运行中";
                窗口.点击("button_停止重命名");
                Assert.True(运行中.Join(5000));
                Assert.Equal("开始重命名", 窗口.取<Button>("button_开始重命名").Text);
            }
        }
    }
}

/*
 * Covers the batch content-replacement tab. Files are listed, the replacement list is edited
 * through the 添加替换字符 form, and a run is expected to rewrite a GBK text file and a .docx in place.
 * The second test puts a long-sleeping thread under the field name t_内容替换 and expects the stop
 * button to end it and restore the start caption.
 */
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace 通用.Tests
{
    public class 批量内容替换测试
    {
        /// <summary>像“添加替换字符”窗口里的用户那样填好再按按钮。</summary>
        private static void 填写替换字符(string 想替换的内容, string 替换后的内容, bool 区分大小写)
        {
            // Single needs exactly one 添加替换字符 form open. Each successful add must therefore close
            // its form before the next button press opens another. The form opened for the
            // rejected empty entry stays open and is reused by the next call.
            var 窗体 = Application.OpenForms.OfType<添加替换字符>().Single();
            窗体.textBox_想替换的内容.Text = 想替换的内容;
            窗体.textBox_替换后的内容.Text = 替换后的内容;
            窗体.checkBox_区分大小写.Checked = 区分大小写;
            窗体.button_添加替换字符.PerformClick();
        }

        private static string[] 行(ListView 列表)
        {
            // Each row becomes its subitem texts joined by '|'. For example, the first replacement
            // row gives hello|您好|是, where 是 marks case-sensitive and 否 the AGAIN row added with
            // the flag off.
            return 列表.Items.Cast<ListViewItem>().Select(i => string.Join("|", i.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text))).ToArray();
        }

        [Fact]
        public void 替换_文本和Word文档按替换列表替换_文本自动排版()
        {
            using (var 窗口 = new 窗口())
            {
                Encoding gbk = Encoding.GetEncoding(936);
                string 文件夹 = 测试环境.临时文件夹();
                string 文本 = Path.Combine(文件夹, "t.txt"), 文档 = Path.Combine(文件夹, "d.docx");
                File.WriteAllText(文本, "Hello hello 世界 again\r\n\r\n  第二段  \r\n<b>粗体</b>\r\n", gbk);
                测试环境.写Word(文档, "Hello hello 世界", "HELLO again");
                窗口.取<TabControl>("tabControl1").SelectedTab = 窗口.取<TabPage>("tabPage_批量内容替换");
                ListView 文件 = 窗口.取<ListView>("listView_批量内容整理");
                ListView 替换列表 = 窗口.取<ListView>("listView_替换列表");

                测试环境.要选的文件 = new[] { 文本, 文档 };
                窗口.点击("button内容整理_添加文件");
                Assert.Equal(new[] { "1|t.txt|" + 文件夹 + "/|.txt|未处理", "2|d.docx|" + 文件夹 + "/|.docx|未处理" }, 行(文件));

                // 替换列表：添加（想替换的内容为空时提示）、修改、删除。
                窗口.点击("button_添加替换字符");
                填写替换字符(string.Empty, "x", true);
                Assert.Equal("想替换的内容不能为空！", 测试环境.消息.Last());
                填写替换字符("hello", "你好", true);
                窗口.点击("button_添加替换字符");
                填写替换字符("AGAIN", "再次", false);
                窗口.点击("button_添加替换字符");
                填写替换字符("多余", "", true);
                // Row 0 is selected so that 修改选中字符 reopens the form filled with hello, and the
                // refill turns its replacement into 您好. Row 2 is then the 多余 entry, which the
                // delete removes.
                替换列表.Items[0].Selected = true;
                窗口.点击("button_修改选中字符");
                Assert.Equal("hello", Application.OpenForms.OfType<添加替换字符>().Single().textBox_想替换的内容.Text);
                填写替换字符("hello", "您好", true);
                替换列表.Items[0].Selected = false;
                替换列表.Items[2].Selected = true;
                窗口.点击("button_删除选中字符");
                Assert.Equal(new[] { "hello|您好|是", "AGAIN|再次|否" }, 行(替换列表));

                窗口.取<CheckBox>("checkBox_一键排版").Checked = true;
                窗口.取<CheckBox>("checkBox_清除所有html标签").Checked = true;
                窗口.取<CheckBox>("checkBox_段前空两格").Checked = true;
                窗口.取<CheckBox>("checkBox_清除所有空行").Checked = true;
                窗口.线程运行("内容替换", "t_内容替换");

                // 文本按原来的 GBK 编码写回；文本和 Word 文档里 AGAIN 都不分大小写地换掉。
                Assert.Equal("      Hello 您好 世界 再次\r\n      第二段\r\n      粗体\r\n", File.ReadAllText(文本, gbk));
                // The Word document receives the replacements but none of the layout options, so
                // neither paragraph is expected to be indented.
                Assert.Equal("Hello 您好 世界\nHELLO 再次", 测试环境.读Word(文档));
                Assert.Equal(new[] { "已完成", "已完成" }, 文件.Items.Cast<ListViewItem>().Select(i => i.SubItems[4].Text));
                Assert.Equal("内容替换处理进度：2/2", 窗口.取<Label>("label内容整理_进度").Text);
                Assert.Equal("开始替换", 窗口.取<Button>("button_内容替换_启动").Text);

                // 每段后加一个空行。
                File.WriteAllText(文本, "甲\r\n\r\n\r\n乙", gbk);
                窗口.取<CheckBox>("checkBox_每段后加一个空行").Checked = true;
                窗口.取<CheckBox>("checkBox_段前空两格").Checked = false;
                窗口.线程运行("内容替换", "t_内容替换");
                // Empty-line removal is still on and the indent is off. 甲 and 乙 are each followed
                // by exactly one blank line, including 乙, which had no line break in the input.
                Assert.Equal("甲\r\n\r\n乙\r\n\r\n", File.ReadAllText(文本, gbk));

                窗口.点击("button_清空替换字符");
                Assert.Empty(替换列表.Items);
            }
        }

        [Fact]
        public void 替换_停止替换结束线程并恢复按钮()
        {
            using (var 窗口 = new 窗口())
            {
                窗口.取<TabControl>("tabControl1").SelectedTab = 窗口.取<TabPage>("tabPage_批量内容替换");
                // The thread sleeps 60 s, so the 5 s Join below succeeds only if pressing stop
                // ends it. The thread itself performs no replacement.
                var 运行中 = new Thread(() => Thread.Sleep(60000));
                窗口.设("t_内容替换", 运行中);
                运行中.Start();
                // The caption is set to 运行中 by hand, so only the stop handler can have restored
                // 开始替换.
                窗口.取<Button>("button_内容替换_启动").Text = "运行中";
                // 按的是设计器里接上的单击事件。
                窗口.取<Button>("button_内容替换_停止").PerformClick();
                Assert.True(运行中.Join(5000));
                Assert.Equal("开始替换", 窗口.取<Button>("button_内容替换_启动").Text);
            }
        }
    }
}

/*
 * Drives the rewrite tab: the input counter, the refused start button, a direct rewrite call
 * through wyc.main, copying, blank-line handling and reset. The rewrite reply comes from the
 * 服务器替身.服务器 listener started by 测试环境, so the expected result text is its 拒绝 reply.
 */
using System.Windows.Forms;
using Xunit;

namespace 通用.Tests
{
    public class 文章智能改写测试
    {
        [Fact]
        public void 改写_服务器替身的拒绝回到结果框并显示相似度()
        {
            using (var 窗口 = new 窗口())
            {
                TextBox 源内容 = 窗口.取<TextBox>("textBox_源内容");
                TextBox 结果 = 窗口.取<TextBox>("textBox_结果展示");
                源内容.Text = "请先激活软件";
                // The counter shows the remaining allowance out of 9000: 6 characters typed leaves
                // 8994.
                Assert.Equal("已输入 6 个字，还可输入 8994 个字", 窗口.取<Label>("label1").Text);

                // 授权验证被拒绝时，启动按钮什么也不做。
                窗口.点击("button_启动_伪原创");
                Assert.Equal(string.Empty, 结果.Text);

                // 验证之后按钮做的事：交给服务器改写，回复放进结果框。
                结果.Text = wyc.main(源内容.Text, 窗口.取<TextBox>("textBox_锁词").Text).Replace("\n", "\r\n");
                Assert.Equal(服务器替身.服务器.拒绝, 结果.Text);
                // 6 个字都在 19 个字的回复里：编辑距离 13，相似度 1 - 13/19。
                Assert.Equal("与原文相似度32%", 窗口.取<Label>("label_原创度").Text);

                窗口.点击("button_一键复制_伪原创");
                // The copy button puts the result box text on the clipboard.
                Assert.Equal(服务器替身.服务器.拒绝, 测试环境.剪贴板());

                CheckBox 清除空行 = 窗口.取<CheckBox>("checkBox_清除空行");
                // Spaces inside a line are removed whatever the checkbox says; only the blank
                // lines depend on it.
                源内容.Text = "第一段 文字\r\n\r\n\r\n第二段";
                清除空行.Checked = false;
                // Unchecked, each non-empty line is followed by one blank line, and the three
                // blank lines in the input collapse into that pattern.
                Assert.Equal("第一段文字\r\n\r\n第二段\r\n\r\n", 源内容.Text);
                清除空行.Checked = true;
                // Checked, blank lines are dropped and each remaining line ends with a single
                // CRLF.
                Assert.Equal("第一段文字\r\n第二段\r\n", 源内容.Text);

                窗口.取<TextBox>("textBox_锁词").Text = "锁词";
                窗口.点击("button_初始化_伪原创");
                // Reset empties the source, result and locked-word boxes.
                Assert.Equal(string.Empty, 源内容.Text + 结果.Text + 窗口.取<TextBox>("textBox_锁词").Text);
            }
        }
    }
}

/*
 * Checks three things: the main window's state when the licence check is refused, the activation
 * form's handling of an empty and a rejected code, and the title bar's contact and close handlers.
 * All three tests work inside a using block on a new 窗口.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace 通用.Tests
{
    public class 启动和标题栏测试
    {
        [Fact]
        public void 启动时授权被拒绝_开始按钮停用并打开激活窗口()
        {
            using (var 窗口 = new 窗口())
            {
                // 文章生成的标题由 timer_生成器 随关键词改写，这里只看它被隐藏。
                Assert.False(窗口.取<Button>("button_文章生成").Visible);
                foreach (string 按钮 in new[] { "button_启动_伪原创", "button_开始重命名", "button_内容替换_启动", "button_原创度检测", "button_生成标题", "button_批量伪原创_启动" })
                {
                    Assert.Equal("未激活", 窗口.取<Button>(按钮).Text);
                    Assert.False(窗口.取<Button>(按钮).Visible);
                }
                // Single fails when no 激活窗口 is open or more than one is, so a form left open
                // elsewhere in the process also breaks this check.
                Form 激活窗口 = Application.OpenForms.Cast<Form>().Single(f => f is 激活窗口);
                Assert.Same(窗口.主窗口, 激活窗口.Owner);
                Assert.Equal("未认证", 窗口.主窗口.LicenseCode);
            }
        }

        [Fact]
        public void 激活窗口_服务器拒绝时显示回复且不写激活码()
        {
            using (var 窗口 = new 窗口())
            {
                string 激活码文件 = UtilityHelper.qu_mulu() + "config\\kami.ini";
                File.Delete(激活码文件);
                var 激活 = Application.OpenForms.Cast<Form>().OfType<激活窗口>().Single();
                TextBox 激活码 = (TextBox)激活.Controls["textBox_激活码"];
                Button 按钮 = (Button)激活.Controls["button_激活"];

                // The code box is still empty, so the handler returns before any request and the
                // last message must be the empty-code prompt.
                按钮.PerformClick();
                Assert.Equal("请输入激活码！", 测试环境.消息.Last());

                激活码.Text = "ABCD-1234";
                按钮.PerformClick();
                Assert.Equal("激活码无效或已过期，未激活！", 测试环境.消息.Last());
                // The code file was deleted above, so its absence shows the rejected reply wrote
                // nothing. The form not being disposed shows that Close was not reached.
                Assert.False(File.Exists(激活码文件));
                Assert.Equal("未激活", 窗口.取<Button>("button_启动_伪原创").Text);
                Assert.False(激活.IsDisposed);
            }
        }

        [Fact]
        public void 标题栏_联系我们_关闭()
        {
            using (var 窗口 = new 窗口())
            {
                窗口.调用("label_联系我们_Click", null, System.EventArgs.Empty);
                Assert.Equal(wx.main(), 测试环境.消息.Last());

                窗口.调用("pictureBox_close_Click", null, System.EventArgs.Empty);
                Assert.True(窗口.主窗口.IsDisposed);
            }
        }
    }
}

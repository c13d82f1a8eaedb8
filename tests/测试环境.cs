/*
 * Shared setup for all tests. It starts the 服务器替身.服务器 listener and a local page server whose
 * answers each test sets through 网页, and points the WebView2 root address at that page server. A
 * background thread answers message boxes and file dialogs. 窗口 resets this state through 准备, shows
 * the main form and reaches its private fields and methods by reflection. Because 网页, 消息 and 要选的文件
 * are static and shared, tests are run one at a time.
 */
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using W = DocumentFormat.OpenXml.Wordprocessing;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace 通用.Tests
{
    /// <summary>
    /// 所有测试共用的环境：本机上的服务器替身、一个由测试决定回答什么的网页服务器（WebView2 替身的根地址指向它），
    /// 以及自动回答消息框的线程。
    /// </summary>
    public static class 测试环境
    {
        /// <summary>网页服务器的回答：由各测试设置，参数是请求的路径和查询（以主机名开头）。</summary>
        public static Func<string, string> 网页 = 路径 => null;

        /// <summary>弹出过的消息框，按顺序记下它们的文字。</summary>
        public static readonly ConcurrentQueue<string> 消息 = new ConcurrentQueue<string>();

        /// <summary>
        /// Root URL of the page server; request paths are relative to it, so a handler sees a host
        /// name first.
        /// </summary>
        public static string 网页根地址;

        /// <summary>打开文件的对话框里要选的文件。</summary>
        public static string[] 要选的文件 = new string[0];

        static 测试环境()
        {
            // 服务器替身.服务器 owns its own listener. Its address is read back from the private 监听 field,
            // taking the first prefix, so UtilityHelper sends its requests to it.
            服务器替身.服务器.启动("http://127.0.0.1:" + 空闲端口() + "/");
            UtilityHelper.服务器地址 = ((HttpListener)typeof(服务器替身.服务器).GetField("监听", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null)).Prefixes.First();
            网页根地址 = "http://127.0.0.1:" + 空闲端口() + "/";
            var 监听 = new HttpListener();
            监听.Prefixes.Add(网页根地址);
            监听.Start();
            Microsoft.Web.WebView2.WinForms.WebView2.根地址 = 网页根地址;
            // Serves one request at a time, forever. The leading slash is trimmed before the
            // current 网页 handler is called, and a null answer becomes a 404 with body not found.
            new Thread(() =>
            {
                while (true)
                {
                    HttpListenerContext 请求 = 监听.GetContext();
                    string 回答 = 网页(请求.Request.Url.PathAndQuery.TrimStart('/'));
                    byte[] 字节 = Encoding.UTF8.GetBytes(回答 ?? "not found");
                    请求.Response.StatusCode = 回答 == null ? 404 : 200;
                    请求.Response.OutputStream.Write(字节, 0, 字节.Length);
                    请求.Response.Close();
                }
            }) { IsBackground = true }.Start();
            new Thread(回答消息框) { IsBackground = true }.Start();
        }

        /// <summary>
        /// Called when each 窗口 is created. It drains the recorded messages and resets the page
        /// handler, the files to pick and 剩余条数, so no test sees another's state.
        /// </summary>
        public static void 准备()
        {
            while (消息.TryDequeue(out _))
            {
            }
            网页 = 路径 => null;
            要选的文件 = new string[0];
            服务器替身.服务器.剩余条数 = 0;
        }

        /// <summary>
        /// Pre-order walk: each control is yielded before its descendants, recursively.
        /// </summary>
        private static System.Collections.Generic.IEnumerable<Control> 全部控件(Control 父)
        {
            foreach (Control 子 in 父.Controls)
            {
                yield return 子;
                foreach (Control 孙 in 全部控件(子))
                {
                    yield return 孙;
                }
            }
        }

        /// <summary>剪贴板上的文字；X11 的剪贴板要先处理完窗口消息才拿得到。</summary>
        public static string 剪贴板()
        {
            Application.DoEvents();
            return Clipboard.GetText();
        }

        /// <summary>新建一个空的临时文件夹。</summary>
        public static string 临时文件夹()
        {
            // A fresh GUID in N format under the temp folder keeps each call's folder distinct.
            string 文件夹 = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "通用测试", Guid.NewGuid().ToString("N"));
            System.IO.Directory.CreateDirectory(文件夹);
            return 文件夹;
        }

        /// <summary>写一个每段一行文字的 .docx。</summary>
        public static void 写Word(string 路径, params string[] 段落)
        {
            using (var 文档 = WordprocessingDocument.Create(路径, WordprocessingDocumentType.Document))
            {
                // Each string becomes one paragraph holding a single run of text.
                文档.AddMainDocumentPart().Document = new W.Document(new W.Body(段落.Select(t => new W.Paragraph(new W.Run(new W.Text(t))))));
            }
        }

        public static string 读Word(string 路径)
        {
            using (var 文档 = WordprocessingDocument.Open(路径, false))
            {
                // Paragraph texts are joined with LF, one line per paragraph.
                return string.Join("\n", 文档.MainDocumentPart.Document.Body.Elements<W.Paragraph>().Select(p => p.InnerText));
            }
        }

        private static int 空闲端口()
        {
            // Binding to port 0 lets the OS pick a free port, which is read and released for the
            // HTTP listener to use.
            var 端口 = new TcpListener(IPAddress.Loopback, 0);
            端口.Start();
            int 号 = ((IPEndPoint)端口.LocalEndpoint).Port;
            端口.Stop();
            return 号;
        }

        /// <summary>
        /// Mono 的消息框是一个窗体：记下文字并回答它。问是否打开文件夹时答“否”，其他都答“是”。
        /// </summary>
        private static void 回答消息框()
        {
            // 已回答 keeps each form from being answered twice; 对话框 remembers when each file dialog
            // was first seen.
            var 已回答 = new System.Collections.Generic.HashSet<Form>();
            var 对话框 = new System.Collections.Generic.Dictionary<Form, System.Diagnostics.Stopwatch>();
            while (true)
            {
                Thread.Sleep(50);
                Form[] 窗体;
                try
                {
                    // The open-forms collection can change while it is being copied; that round is
                    // skipped and retried 50 ms later.
                    窗体 = Application.OpenForms.Cast<Form>().ToArray();
                }
                catch (InvalidOperationException)
                {
                    continue;
                }
                foreach (Form 框 in 窗体.Where(f => f.GetType().Name == "MessageBoxForm" && f.IsHandleCreated && !已回答.Contains(f)))
                {
                    // The message text is read from the private msgbox_text field and queued
                    // before the answer is sent.
                    string 文字 = (string)框.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(框);
                    已回答.Add(框);
                    消息.Enqueue(文字);
                    DialogResult 答 = 文字.Contains("是否需要打开") ? DialogResult.No : DialogResult.Yes;
                    // The answer is set on the dialog's own UI thread through BeginInvoke, which
                    // closes the modal box.
                    框.BeginInvoke((Action)(() => 框.DialogResult = 答));
                }
                // 打开文件的对话框：在文件名框里填上 要选的文件 再按“打开”；选文件夹的对话框：按“确定”，选中它原先的文件夹。
                // Mono 的文件对话框打开后还在后台读文件夹，这时按“打开”会卡住：打开半秒以后再答。
                foreach (Form 框 in 窗体.Where(f => f.GetType().Name == "DialogForm" && f.Visible && !已回答.Contains(f)))
                {
                    if (!对话框.ContainsKey(框))
                    {
                        对话框[框] = System.Diagnostics.Stopwatch.StartNew();
                    }
                    if (对话框[框].ElapsedMilliseconds < 500)
                    {
                        continue;
                    }
                    已回答.Add(框);
                    框.BeginInvoke((Action)(() =>
                    {
                        // The second control whose type is exactly ComboBox is taken as the
                        // file-name box. A dialog without one is treated as a folder picker and
                        // confirmed with OK.
                        ComboBox 文件名 = 全部控件(框).OfType<ComboBox>().Where(c => c.GetType() == typeof(ComboBox)).ElementAtOrDefault(1);
                        if (文件名 == null)
                        {
                            框.DialogResult = DialogResult.OK;
                            return;
                        }
                        // Each path is quoted and the paths are joined with spaces, so several
                        // files can be chosen at once.
                        文件名.Text = string.Join(" ", 要选的文件.Select(路径 => "\"" + 路径 + "\""));
                        全部控件(框).OfType<Button>().First(b => b.Text == "Open").PerformClick();
                    }));
                }
            }
        }
    }

    /// <summary>
    /// 一个显示出来的主窗口（启动时的授权验证被替身拒绝），以及读写它私有成员的办法。
    /// </summary>
    public sealed class 窗口 : IDisposable
    {
        /// <summary>
        /// Binding flags that reach both public and private instance members of the main form.
        /// </summary>
        private const BindingFlags 成员 = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        public readonly 启动窗口 主窗口;

        public 窗口()
        {
            测试环境.准备();
            主窗口 = new 启动窗口();
            主窗口.Show();
            // Lets the form process the messages queued by Show before the test touches its
            // controls.
            Application.DoEvents();
        }

        public T 取<T>(string 名字)
        {
            // Looks up a field by its exact name. An unknown name makes GetField return null and
            // the call fail.
            return (T)typeof(启动窗口).GetField(名字, 成员).GetValue(主窗口);
        }

        public void 设(string 名字, object 值)
        {
            typeof(启动窗口).GetField(名字, 成员).SetValue(主窗口, 值);
        }

        public object 调用(string 名字, params object[] 参数)
        {
            try
            {
                // Reflection wraps any exception thrown by the method, so the inner one is
                // rethrown to let tests see the real error.
                return typeof(启动窗口).GetMethod(名字, 成员).Invoke(主窗口, 参数);
            }
            catch (TargetInvocationException ex)
            {
                throw ex.InnerException;
            }
        }

        public void 点击(string 按钮)
        {
            // Event handlers are named button plus _Click and are called with the form as sender.
            调用(按钮 + "_Click", 主窗口, EventArgs.Empty);
        }

        /// <summary>
        /// 像按钮那样在新线程上运行窗口的方法，把线程记进 线程字段，等它结束。等的时候照常处理窗口消息：
        /// 那个线程改列表时，Mono 会把消息送回窗口的线程并等它处理。
        /// </summary>
        public void 线程运行(string 方法, string 线程字段)
        {
            // The thread is stored in the named field before it starts, so the form's code sees
            // its own worker thread.
            var 线程 = new Thread(() => 调用(方法));
            设(线程字段, 线程);
            线程.Start();
            var 计时 = System.Diagnostics.Stopwatch.StartNew();
            while (!线程.Join(50))
            {
                Application.DoEvents();
                // Fails the test if the method runs longer than two minutes.
                Assert.True(计时.Elapsed < TimeSpan.FromMinutes(2), 方法 + " 没有结束");
            }
        }

        public void Dispose()
        {
            // Disposes every open form, including leftover dialogs, so none carries over into the
            // next test.
            foreach (Form 窗体 in Application.OpenForms.Cast<Form>().ToArray())
            {
                窗体.Dispose();
            }
            主窗口.Dispose();
        }
    }
}

// 替身（stand-in）：Microsoft.Web.WebView2 浏览器控件。真的 WebView2 只能在 Windows 上运行，
// 所以在其他系统上由构建文件换成本文件；它不显示网页，也不运行脚本。
// 设置 Source 时在后台线程用 HTTP GET 取回网页，再通过设置它的线程的 SynchronizationContext 引发 NavigationCompleted。
// ExecuteScriptAsync 只回答读取 html 元素 innerHTML 的那条脚本，回答的方式和 WebView2 一样：
// 一个 JSON 字符串字面量，'<' 写作 \u003C；其他脚本一律回答 "null"。
// 本机回环地址照原样取；其他主机只从设置“WebView2替身根地址”所指的根地址下取（根地址 + 主机 + 路径和查询），
// 没有根地址时导航失败（IsSuccess 为 false）：本替身不向本机以外发送任何请求。
using System;
using System.ComponentModel;
using System.Configuration;
using System.Drawing;
using System.Net;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using Microsoft.Web.WebView2.Core;

namespace Microsoft.Web.WebView2.Core
{
    public class CoreWebView2CreationProperties
    {
    }

    public class CoreWebView2NavigationCompletedEventArgs : EventArgs
    {
        public bool IsSuccess { get; internal set; }
    }

    public class CoreWebView2Environment
    {
        public string BrowserVersionString
        {
            // A fixed text here, where WebView2 reports the version of the installed runtime.
            get { return "WebView2 替身"; }
        }
    }

    public class CoreWebView2
    {
        /// <summary>最近一次导航取回的网页；导航失败时为空文本。</summary>
        internal string 网页 = string.Empty;

        public CoreWebView2Environment Environment { get; } = new CoreWebView2Environment();

        public Task<string> ExecuteScriptAsync(string javaScript)
        {
            if (javaScript != "document.getElementsByTagName('html')[0].innerHTML")
            {
                return Task.FromResult("null");
            }
            string 内容 = 网页;
            int 开始 = 内容.IndexOf("<html", StringComparison.OrdinalIgnoreCase);
            int 结束 = 内容.LastIndexOf("</html>", StringComparison.OrdinalIgnoreCase);
            if (开始 >= 0 && 结束 > 开始)
            {
                开始 = 内容.IndexOf('>', 开始) + 1;
                内容 = 内容.Substring(开始, 结束 - 开始);
            }
            var json = new StringBuilder("\"");
            foreach (char c in 内容.Replace("\r\n", "\n"))
            {
                switch (c)
                {
                    case '"': json.Append("\\\""); break;
                    case '\\': json.Append("\\\\"); break;
                    case '\n': json.Append("\\n"); break;
                    case '\t': json.Append("\\t"); break;
                    case '<': json.Append("\\u003C"); break;
                    default:
                        if (c < ' ')
                        {
                            json.Append("\\u").Append(((int)c).ToString("X4"));
                        }
                        else
                        {
                            json.Append(c);
                        }
                        break;
                }
            }
            return Task.FromResult(json.Append('"').ToString());
        }
    }
}

namespace Microsoft.Web.WebView2.WinForms
{
    public class WebView2 : Control, ISupportInitialize
    {
        /// <summary>非本机网址所取自的根地址，来自设置“WebView2替身根地址”。</summary>
        public static string 根地址 = ConfigurationManager.AppSettings["WebView2替身根地址"];

        private Uri source;

        /// <summary>
        /// This and the next two properties are only stored here, whereas WebView2 uses them when
        /// it sets up and draws the browser.
        /// </summary>
        public CoreWebView2CreationProperties CreationProperties { get; set; }

        public Color DefaultBackgroundColor { get; set; }

        public double ZoomFactor { get; set; }

        /// <summary>
        /// Created together with the control here, whereas in WebView2 this property is null until
        /// the browser runtime has finished initializing.
        /// </summary>
        public CoreWebView2 CoreWebView2 { get; } = new CoreWebView2();

        public event EventHandler<CoreWebView2NavigationCompletedEventArgs> NavigationCompleted;

        public Uri Source
        {
            get { return source; }
            set
            {
                source = value;
                SynchronizationContext 上下文 = SynchronizationContext.Current;
                ThreadPool.QueueUserWorkItem(_ =>
                {
                    string 网页 = 取网页(value);
                    SendOrPostCallback 完成 = __ =>
                    {
                        CoreWebView2.网页 = 网页 ?? string.Empty;
                        NavigationCompleted?.Invoke(this, new CoreWebView2NavigationCompletedEventArgs { IsSuccess = 网页 != null });
                    };
                    if (上下文 != null)
                    {
                        上下文.Post(完成, null);
                    }
                    else
                    {
                        完成(null);
                    }
                });
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        /// <summary>取回网页；不许取或取不到时返回 null。</summary>
        private static string 取网页(Uri 地址)
        {
            Uri 实际地址 = 地址.IsLoopback || string.IsNullOrEmpty(根地址) ? 地址 : new Uri(根地址.TrimEnd('/') + "/" + 地址.Host + 地址.PathAndQuery);
            if (!实际地址.IsLoopback)
            {
                return null;
            }
            try
            {
                using (var client = new WebClient())
                {
                    client.Encoding = Encoding.UTF8;
                    return client.DownloadString(实际地址);
                }
            }
            catch (WebException)
            {
                return null;
            }
        }
    }
}

// 替身（stand-in）：软件作者的服务器，在本机 127.0.0.1 上回答本程序的请求。它是授权和计费服务器的替身：
// verify.php 一律拒绝（回复里没有“激活成功”）；api.php 带 no=1 时回答今天剩余的改写条数，带 jian=1 时减去一条再回答剩余条数，
// 条数为 0（未付费），只有测试自己调用“剩余条数”才能设成别的数；改写接口（mk_zimeiti.php、带 yc= 的 api.php）拒绝未授权的请求；
// wycpd/?mark=pc 回答 1–4 之间的平台编号；g/chachongtest.html 是一张普通网页。
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using System.Web;

namespace 服务器替身
{
    public static class 服务器
    {
        public const string 拒绝 = "未授权：请先激活软件后再使用改写功能！";

        private static readonly Random 随机数 = new Random();

        private static HttpListener 监听;

        /// <summary>今天剩余的改写条数。</summary>
        public static int 剩余条数;

        public static void Main(string[] args)
        {
            启动(args.Length > 0 ? args[0] : "http://127.0.0.1:8835/");
            Console.WriteLine("服务器替身正在运行：" + (args.Length > 0 ? args[0] : "http://127.0.0.1:8835/"));
            Thread.Sleep(Timeout.Infinite);
        }

        /// <summary>在 前缀（例如 http://127.0.0.1:8835/）上开始回答请求。</summary>
        public static void 启动(string 前缀)
        {
            监听 = new HttpListener();
            监听.Prefixes.Add(前缀);
            监听.Start();
            new Thread(() =>
            {
                while (监听.IsListening)
                {
                    HttpListenerContext 请求;
                    try
                    {
                        请求 = 监听.GetContext();
                    }
                    catch (HttpListenerException)
                    {
                        return;
                    }
                    回答(请求);
                }
            }) { IsBackground = true }.Start();
        }

        public static void 停止()
        {
            监听.Stop();
        }

        private static void 回答(HttpListenerContext 请求)
        {
            string 表单文本;
            using (var 读 = new StreamReader(请求.Request.InputStream, Encoding.UTF8))
            {
                表单文本 = 读.ReadToEnd();
            }
            var 表单 = HttpUtility.ParseQueryString(表单文本, Encoding.UTF8);
            表单.Add(请求.Request.QueryString);
            string 回复;
            switch (请求.Request.Url.AbsolutePath)
            {
                case "/verify.php":
                    回复 = "激活码无效或已过期，未激活！";
                    break;
                case "/mk_zimeiti.php":
                    回复 = 拒绝;
                    break;
                case "/api.php":
                    if (表单["yc"] != null)
                    {
                        回复 = 拒绝;
                    }
                    else if (表单["jian"] != null)
                    {
                        剩余条数 = Math.Max(0, 剩余条数 - 1);
                        回复 = 剩余条数.ToString();
                    }
                    else
                    {
                        回复 = 剩余条数.ToString();
                    }
                    break;
                case "/wycpd/":
                    lock (随机数)
                    {
                        回复 = 随机数.Next(1, 5).ToString();
                    }
                    break;
                case "/g/chachongtest.html":
                    回复 = "<html><head><title>原创度检测</title></head><body><p>原创度检测</p></body></html>";
                    break;
                default:
                    请求.Response.StatusCode = 404;
                    回复 = "not found";
                    break;
            }
            byte[] 字节 = Encoding.UTF8.GetBytes(回复);
            请求.Response.ContentType = "text/html; charset=utf-8";
            请求.Response.ContentLength64 = 字节.Length;
            请求.Response.OutputStream.Write(字节, 0, 字节.Length);
            请求.Response.Close();
        }
    }
}

using System;
using System.IO;
using System.Management;
using System.Security.Cryptography;
using System.Text;
using System.Web;
using System.Windows.Forms;
using Spire.Doc;

namespace 通用
{
    public partial class 启动窗口 : Form
    {
        /// <summary>
        /// 批量伪原创,批量取单文档伪装文部分
        /// </summary>
        private void ProcessBatchRewrite()
        {
            var result = int.Parse(UtilityHelper.HttpGet(UtilityHelper.服务器地址 + "wycpd/?mark=pc", "u"));

            if (listView_批量文章伪原创.Items.Count > 0)
            {
                //进行伪原创
                for (var i = 0; i < listView_批量文章伪原创.Items.Count; i++)
                {
                    var jqm = UtilityHelper.GetSystemId();
                    var getresult = int.Parse(UtilityHelper.PostWebRequest(UtilityHelper.服务器地址 + "api.php", "yzjqm=" + jqm + "&yzkami=" + LicenseCode + "&no=1"));
                    if (getresult > 0)
                    {
                        var 文件名 = listView_批量文章伪原创.Items[i].SubItems[1].Text;
                        var 不带后缀的文件名 = UtilityHelper.取文件名_不带后缀(文件名);

                        var path = listView_批量文章伪原创.Items[i].SubItems[2].Text + 文件名;
                        var 扩展名 = Path.GetExtension(path).ToLower();

                        var 输出路径 = textBox_批量伪原创_输出目录.Text + "\\" + 文件名;

                        //显示进度
                        listView_批量文章伪原创.Items[i].Selected = true;
                        listView_批量文章伪原创.Items[i].EnsureVisible();
                        label_批量伪原创进度.Text = "处理进度：" + (i + 1).ToString() + "/" + listView_批量文章伪原创.Items.Count.ToString();
                        listView_批量文章伪原创.Items[i].SubItems[3].Text = "正在读取...";

                        var hcd = string.Empty;
                        WaitTime(2);
                        if (扩展名 == ".txt")
                        {
                            hcd = UtilityHelper.读入文件(path);

                            //调用伪原创接口
                            listView_批量文章伪原创.Items[i].SubItems[3].Text = "正在解析...";
                            var jqm2 = UtilityHelper.GetSystemId();
                            var kami2 = UtilityHelper.读入文件(UtilityHelper.qu_mulu() + @"config\kami.ini");

                            hcd = wyc.main(hcd, textBox_批量伪原创_锁词.Text);

                            hcd = hcd + "你今日的剩余条数：" + UtilityHelper.PostWebRequest(UtilityHelper.服务器地址 + "api.php", "yzjqm=" + jqm2 + "&yzkami=" + kami2 + "&jian=1");

                            if (UtilityHelper.寻找文本(hcd, "你今日的剩余条数")) 
                            {
                                var re = UtilityHelper.分割文本(hcd, "你今日的剩余条数："); 
                                label_剩余数量.Text = "今日还可以伪原创" + re[1].ToString() + "条";
                                UtilityHelper.写入文件(re[0], 输出路径);
                                WaitTime(2);
                                listView_批量文章伪原创.Items[i].SubItems[3].Text = "已完成...";
                            }
                            else
                            {
                                WaitTime(2);
                                listView_批量文章伪原创.Items[i].SubItems[3].Text = "伪原创失败...";

                            }
 
                        }

                        if (扩展名 ==".doc" || 扩展名 == ".docx")
                        {
                            hcd = wordtotxt(path);

                            //调用伪原创接口
                            listView_批量文章伪原创.Items[i].SubItems[3].Text = "正在解析...";
                            var jqm2 = UtilityHelper.GetSystemId();
                            var kami2 = LicenseCode;

                            hcd = wyc.main(hcd, textBox_批量伪原创_锁词.Text);
                                                                              
                            hcd = hcd + "你今日的剩余条数：" + UtilityHelper.PostWebRequest(UtilityHelper.服务器地址 + "api.php", "yzjqm=" + jqm2 + "&yzkami=" + kami2 + "&jian=1");

                            if (UtilityHelper.寻找文本(hcd, "你今日的剩余条数"))
                            {
                                var re = UtilityHelper.分割文本(hcd, "你今日的剩余条数：");
                                label_剩余数量.Text = "今日还可以伪原创" + re[1].ToString() + "条";
                                re[0] = "<p>" + re[0].Replace("\r\n", "</p><p>") + "</p>";
                                //创建word文档
                                保存为word(re[0], 输出路径);
                                WaitTime(2);
                                listView_批量文章伪原创.Items[i].SubItems[3].Text = "已完成...";
                            }
                            else
                            {
                                WaitTime(2);
                                listView_批量文章伪原创.Items[i].SubItems[3].Text = "伪原创失败...";

                            }
                        }
                      

                        listView_批量文章伪原创.Items[i].Selected = false;

                    }

                }

            }
            else
            {
                MessageBox.Show("您还没添加任何文档！", "错误提示！");
                UtilityHelper.结束进程(BatchThread);
                return;
            }
        }



        private void 保存为word(string html代码, string 保存路径)
        {
            FileStream fs = new FileStream(保存路径, FileMode.Create);
            StreamWriter sw = new StreamWriter(fs);
            //开始写入
            sw.Write("<html>" + html代码 + "</html>");
            //关闭流
            sw.Close();
            sw.Dispose();
            fs.Close();
            fs.Dispose();
        }

        private string wordtotxt(string path)
        {
            Document doc = new Document();
            doc.LoadFromFile(path);
            return doc.GetText().Replace("Evaluation Warning: The document was created with Spire.Doc for .NET.", "");

        }

        /// <summary>
        /// 对单条文章进行伪原创
        /// </summary>
        /// <param name="nr">文本</param>
        /// <returns>返回修改后的文本</returns>
        private string RewriteArticleText(string nr)
        {
            nr = nr.Replace("+", "").Replace("&", "").Replace("=", "").Replace("_", "");
            string[] shuz = UtilityHelper.分割文本(nr, "\r\n");
            nr = string.Empty;
            foreach (string s in shuz)
            {
                string s2 = UtilityHelper.删全部空(s);
                if (s2 != string.Empty)
                {
                    nr += s2 + "\r\n";
                }
            }

            var jqm = UtilityHelper.GetSystemId();
            var kami = LicenseCode;
            var suoci = textBox_批量伪原创_锁词.Text;
            try
            {
                nr = UtilityHelper.PostWebRequest(UtilityHelper.服务器地址 + "api.php", "yc=" + nr + "&yzjqm=" + jqm + "&yzkami=" + kami + "&suoci=" + HttpUtility.UrlEncode(suoci));
                nr = nr.Replace("\n", "\r\n");
            }
            catch (Exception)
            {
                return "文章修改失败！";
            }



            return nr;
        }

        /// <summary>
        /// 点击停止按钮
        /// </summary>
        private void button_批量伪原创_停止_Click(object sender, EventArgs e)
        {
            UtilityHelper.结束进程(BatchThread);
        }

        /// <summary>
        /// 选择批量伪原创输出目录
        /// </summary>
        private void button_批量伪原创_添加目录_Click(object sender, EventArgs e)
        {
            //先读取储存的值(如果有)
            string 储存路径 = UtilityHelper.qu_mulu() + @"config\plsc.ini";
            string 储存路径值 = string.Empty;
            if (File.Exists(储存路径))
            {
                储存路径值 = UtilityHelper.读入文件(储存路径);
            }

            FolderBrowserDialog fbd = new FolderBrowserDialog();
            //将默认路径设为上次保存的目录
            if (储存路径值 != string.Empty)
            {
                fbd.SelectedPath = 储存路径值;
            }
            if (fbd.ShowDialog() == DialogResult.OK)
            {
                //设置保存的路径
                textBox_批量伪原创_输出目录.Text = fbd.SelectedPath;
            }
            fbd.Dispose();
        }

        /// <summary>
        /// 打开输出目录
        /// </summary>
        private void button_批量伪原创_打开目录_Click(object sender, EventArgs e)
        {
            if (textBox_批量伪原创_输出目录.Text != string.Empty)
            {
                UtilityHelper.open_ml(textBox_批量伪原创_输出目录.Text);
            }
            else
            {
                MessageBox.Show("您没添加输出目录！");
            }
        }

        private void textBox_批量伪原创_输出目录_TextChanged(object sender, EventArgs e)
        {
            if (textBox_批量伪原创_输出目录.Text != string.Empty)
            {
                //存储变化后的内容
                UtilityHelper.写入文件(textBox_批量伪原创_输出目录.Text, UtilityHelper.qu_mulu() + @"config\plsc.ini");
            }
        }

        /// <summary>
        /// 切换模块时检查余额(如果大于0，才能用批量伪原创模块)
        /// </summary>
        private void tabControl1_Click(object sender, EventArgs e)
        {
            if (File.Exists(UtilityHelper.qu_mulu() + @"config\kami.ini"))
            {
                string KEY = UtilityHelper.读入文件(UtilityHelper.qu_mulu() + @"config\kami.ini");
                if (tabControl1.TabPages[tabControl1.SelectedIndex].Text == "批量文章智能改写")
                {
                    //0.检查剩余条数
                    var jqm = UtilityHelper.GetSystemId();
                    var kami2 = LicenseCode;

                    var jqm2 = UtilityHelper.PostWebRequest(UtilityHelper.服务器地址 + "api.php", "yzjqm=" + jqm + "&yzkami=" + KEY + "&no=1");
                    label_剩余数量.Text = "今日还可以伪原创" + jqm2.ToString() + "条";


                }


            }
        }



        /// <summary>
        /// webView_fy完成加载后通知
        /// </summary>
        private void webView_fy_NavigationCompleted(object sender, Microsoft.Web.WebView2.Core.CoreWebView2NavigationCompletedEventArgs e)
        {
            是否加载完 = true;
        }

        async void quthml()
        {

            sget = "空";
            sget = await webView_fy.CoreWebView2.ExecuteScriptAsync("document.getElementsByTagName('html')[0].innerHTML");

        }

        /// <summary>
        /// 改写文章
        /// </summary>
        /// <param name="内容">需要伪原创的文章</param>
        /// <param name="平台">百度=1,有道=2,火星=3,我爱翻译=4</param>

        /// <returns></returns>
        private string 单机伪原创(string 内容, int 平台, bool 伪原创专用 = false, int 重试次数 = 0)
        {
            if (平台 == 0)
            {
                平台 = UtilityHelper.GetRandNum(1, 4);

                while (平台 == 老平台)
                {
                    平台 = UtilityHelper.GetRandNum(1, 4);
                }

            }
            老平台 = 平台;

            Console.WriteLine(平台);
            var 内容数组 = UtilityHelper.分割文本(内容, "\r\n");
            内容 = string.Empty;
            foreach (var 内容item in UtilityHelper.去除格式化数组空行(内容数组))
            {
                内容 += 内容item + "\\n";
            }

            var result = string.Empty;
            var result2 = string.Empty;

            string[] shuz = null;
            string[] shuz2 = null;
            var length = 0;
            switch (平台)
            {
                case 1:
                    length = 3000;
                    break;
                case 2:
                    length = 4980;
                    break;
                case 3:
                    length = 1980;
                    break;
                case 4:
                    length = 4980;
                    break;
                case 5:
                    length = 4980;
                    break;
                case 6:
                    length = 4980;
                    break;

            }
            if (伪原创专用)
            {
                var 总分段文本 = string.Empty;
                shuz = UtilityHelper.按字数分割成数组(内容, length);
                var j2 = 0;
                
                foreach (string item in shuz)
                {
                    j2++;
                    var 百分比 = (double)j2 / shuz.Length;
                    textBox_源内容.AppendText("文章解析进度：" + 百分比.ToString("0%") + "\r\n");
                    result = 单文本单机提交(item, 平台, "中文");
                    总分段文本 += result;


                }
                textBox_源内容.AppendText("正在修改文章......" + "\r\n");
                result = 总分段文本;
                result = result.Replace("\r\n", "\\n");
                shuz2 = UtilityHelper.英文按字数分割成数组(result, length);
                j2 = 0;
                foreach (string item in shuz2)
                {
                    j2++;
                    var 百分比 = (double)j2 / shuz2.Length;
                    textBox_源内容.AppendText("文章修改进度：" + 百分比.ToString("0%") + "\r\n");
                    result2 = result2 + 单文本单机提交(item, 平台, "英文") + " ";
                }
                textBox_源内容.AppendText("正在处理锁词......");

                

                //结果为空时换平台重试，至多重试三次
                if (重试次数 < 3 && UtilityHelper.删全部空(result2) == string.Empty)
                {
                    var 平台号 = int.Parse(UtilityHelper.HttpGet(UtilityHelper.服务器地址 + "wycpd/?mark=pc", "u"));
                    result2 = 单机伪原创(内容, 平台号, false, 重试次数 + 1);
                }

                return result2;
            }
            else {
                var 总分段文本 = string.Empty;
                shuz = UtilityHelper.按字数分割成数组(内容, length);
                foreach (string item in shuz)
                {
                    result = 单文本单机提交(item, 平台, "中文");
                    总分段文本 += result;
                }
                result = 总分段文本;
                result = result.Replace("\r\n", "\\n");
                shuz2 = UtilityHelper.英文按字数分割成数组(result, length);
                foreach (string item in shuz2)
                {
                    result2 = result2 + 单文本单机提交(item, 平台, "英文") + " ";
                }


                //结果为空时换平台重试，至多重试三次
                if (重试次数 < 3 && UtilityHelper.删全部空(result2) == string.Empty)
                {
                    var 平台号 = int.Parse(UtilityHelper.HttpGet(UtilityHelper.服务器地址 + "wycpd/?mark=pc", "u"));
                    result2 = 单机伪原创(内容, 平台号, false, 重试次数 + 1);
                }


                return result2;

            }

        }

        public static string 格式化html(string theString)
        {
            theString = theString.Replace("&gt;", ">").Replace("&lt;", "<").Replace("&nbsp;", " ").Replace("&quot;", "\"").Replace("&#39;", "'")
                .Replace("&lt;", "<").Replace("<br/>", "\n").Replace("\\u003C", "<").Replace("\\u003E", ">").Replace("\\n", "\r\n").Replace("\\t", "").Replace(@"\", "");

            return theString;

        }

        /// <summary>
        /// 将单段文本提交到翻译平台并取回结果
        ///</summary>
        /// <returns></returns>

        private string 单文本单机提交(string 内容, int 平台, string 中英文 = "中文")
        {
            //屏蔽掉双引号

            内容 = 内容.Replace("\"", "'");
            var htmlToText = new HtmlToText();

            var mURL = string.Empty;
            var 结果 = string.Empty;
            var 译文 = string.Empty;
            var num = 10;

            switch (平台)
            {
                //百度
                case 1:
                    是否加载完=false;
                    if (中英文 == "中文")
                    {
                        mURL = "https://fanyi.baidu.com/?"+UtilityHelper.生成随机字符()+"#zh/en/";
                    }
                    else {
                        mURL = "https://fanyi.baidu.com/?"+UtilityHelper.生成随机字符()+"#en/zh/";
                    }
                    webView_fy.Source = new Uri(mURL);
                    WaitTime(1);
                    while (是否加载完==false) {
                        WaitTime(1);
                    }

                    webView_fy.CoreWebView2.ExecuteScriptAsync("document.getElementById(\"baidu_translate_input\").value = \"" + 内容 + "\"");
                    WaitTime(1);
                    webView_fy.CoreWebView2.ExecuteScriptAsync("document.getElementById(\"translate-button\").click()");
                    WaitTime(1);

                    quthml();
                    while (sget=="空") { WaitTime(1); }
                    译文 = sget;
                    译文 = 格式化html(译文);
                    译文 = UtilityHelper.取中间(译文, "id=\"original-output\">", "</div></body>");
                    译文 = htmlToText.Convert(译文);

                    num = 10;
                    while (译文 == string.Empty)
                    {
                        WaitTime(1);
                        quthml();
                        while (sget == "空") { WaitTime(1); }
                        译文 = sget;
                        译文 = 格式化html(译文);
                        译文 = UtilityHelper.取中间(译文, "id=\"original-output\">", "</div></body>");
                        译文 = htmlToText.Convert(译文);
                        num--;
                        if (num < 0)
                        {
                            break;
                        }

                    }

                    string[] stt = UtilityHelper.分割文本(译文, "\r\n");

                    stt = UtilityHelper.去除格式化数组空行(stt);
                    if (stt == null || stt.Length == 0)
                    {
                        break;

                    }
                    else
                    {
                        结果 = UtilityHelper.数组和成文本(stt);
                    }
                    break;

                //有道
                case 2:
                    是否加载完 = false;
                    mURL = "https://fanyi.youdao.com/?"+UtilityHelper.生成随机字符();
                    webView_fy.Source = new Uri(mURL);
                    WaitTime(1);
                    while (是否加载完 == false)
                    {
                        WaitTime(1);
                    }

                    webView_fy.CoreWebView2.ExecuteScriptAsync("document.getElementById(\"inputOriginal\").value = \"" + 内容 + "\"");
                    WaitTime(1);
                    webView_fy.CoreWebView2.ExecuteScriptAsync("document.getElementById(\"transMachine\").click()");
                    WaitTime(1);

                    quthml();
                    while (sget == "空") { WaitTime(1); }
                    译文 = sget;
                    译文 = 格式化html(译文);
                    译文 = "<div" + UtilityHelper.取中间(译文, "id=\"transTarget\"", "<textarea");
                    译文 = htmlToText.Convert(译文);

                    num = 10;
                    while (译文 == string.Empty)
                    {
                        WaitTime(1);
                        quthml();
                        while (sget == "空") { WaitTime(1); }
                        译文 = sget;
                        译文 = 格式化html(译文);
                        译文 = "<div" + UtilityHelper.取中间(译文, "id=\"transTarget\"", "<textarea");
                        译文 = htmlToText.Convert(译文);
                        num--;
                        if (num < 0)
                        {
                            break;
                        }

                    }

                    string[] stt2 = UtilityHelper.分割文本(译文, "\r\n");

                    stt2 = UtilityHelper.去除格式化数组空行(stt2);
                    if (stt2 == null || stt2.Length == 0)
                    {
                        break;

                    }
                    else
                    {
                        结果 = UtilityHelper.数组和成文本(stt2);
                    }
                    break;

                //我爱翻译
                case 4:
                    是否加载完 = false;
                    mURL = "https://www.woaifanyi.com/?"+UtilityHelper.生成随机字符();
                    webView_fy.Source = new Uri(mURL);
                    WaitTime(1);
                    while (是否加载完 == false)
                    {
                        WaitTime(1);
                    }

                    webView_fy.CoreWebView2.ExecuteScriptAsync("document.getElementById(\"fy_source\").value = \"" + 内容 + "\"");
                    WaitTime(1);
                    webView_fy.CoreWebView2.ExecuteScriptAsync("document.getElementById(\"fy_anniu\").click()");
                    WaitTime(1);

                    quthml();
                    while (sget == "空") { WaitTime(1); }
                    译文 = sget;
                    译文 = 格式化html(译文);
                    译文 = "<div" + UtilityHelper.取中间(译文, "id=\"jieguo_show_1_html\"", "</div");
                    译文 = htmlToText.Convert(译文);

                    num = 10;
                    while (译文 == string.Empty)
                    {
                        WaitTime(1);
                        quthml();
                        while (sget == "空") { WaitTime(1); }
                        译文 = sget;
                        译文 = 格式化html(译文);
                        译文 = "<div" + UtilityHelper.取中间(译文, "id=\"jieguo_show_1_html\"", "</div");
                        译文 = htmlToText.Convert(译文);
                        num--;
                        if (num < 0)
                        {
                            break;
                        }

                    }

                    string[] stt3 = UtilityHelper.分割文本(译文, "\r\n");

                    stt3 = UtilityHelper.去除格式化数组空行(stt3);
                    if (stt3 == null || stt3.Length == 0)
                    {
                        break;

                    }
                    else
                    {
                        结果 = UtilityHelper.数组和成文本(stt3);
                    }
                    break;


                //火星翻译
                case 3:
                    是否加载完 = false;
                    if (中英文 == "中文")
                    {
                        mURL = "https://www.fanyigou.com/trans/totran/tranText.html?sl=zh&tl=en&ss=" + UtilityHelper.生成随机字符();

                    }
                    else
                    {
                        mURL = "https://www.fanyigou.com/trans/totran/tranText.html?sl=en&tl=zh&ss=" + UtilityHelper.生成随机字符();

                    }

                    webView_fy.Source = new Uri(mURL);
                    WaitTime(1);
                    while (是否加载完 == false)
                    {
                        WaitTime(1);
                    }

                    webView_fy.CoreWebView2.ExecuteScriptAsync("document.getElementById(\"yuanwen\").value = \"" + 内容 + "\"");
                    WaitTime(1);
                    webView_fy.CoreWebView2.ExecuteScriptAsync("var docc = document.getElementsByClassName(\"lan-right\")[0];");
                    webView_fy.CoreWebView2.ExecuteScriptAsync("docc.getElementsByClassName(\"active\")[0].click();");
                    WaitTime(1);
                    quthml();
                    while (sget == "空") { WaitTime(1); }
                    译文 = sget;
                    译文 = 格式化html(译文);
                    译文 = "<div" + UtilityHelper.取中间(译文, "id=\"yiwen\"", "</div>");
                    译文 = UtilityHelper.取右边(译文, ">");

                    num = 10;
                    while (译文.Trim() == string.Empty)
                    {
                        WaitTime(1);
                        num--;
                        if (num < 0)
                        {
                            break;
                        }
                        quthml();
                        while (sget == "空") { WaitTime(1); }

                        译文 = sget;
                        译文 = 格式化html(译文);
                        译文 = UtilityHelper.取中间(译文, "id=\"yiwen\"", "</div>");
                        译文 = UtilityHelper.取右边(译文, ">");

                    }

                    string[] stt4 = UtilityHelper.分割文本(译文, "\r\n");

                    stt4 = UtilityHelper.去除格式化数组空行(stt4);
                    if (stt4 == null || stt4.Length == 0)
                    {
                        break;

                    }
                    else
                    {
                        结果 = UtilityHelper.数组和成文本(stt4);
                    }
                    break;

                //暂未使用
                case 5:
                    break;

                default:
                    break;
            }
            return 结果;
        }


        /// <summary>
        /// 将锁词替换为换行　　
        /// </summary>
        /// <param name="nr">要修改的文本</param>
        /// <param name="锁词">要处理换行的锁词</param>
        /// <returns></returns>
        private string 处理锁词前的文本(string nr, string 锁词)
        {
            if (锁词.Trim() == string.Empty)
            {
                return nr;
            }

            var arr = UtilityHelper.去除格式化数组空行(UtilityHelper.分割文本(锁词, "|"));

            foreach (var item in arr)
            {
                if (nr.IndexOf(item) == 0)
                {
                    nr = nr.Replace(item, ".\r\n");
                }
                else
                {
                    nr = nr.Replace(item, "\r\n");
                }
            }
            return nr;
        }

        /// <summary>
        /// 计算锁词位置
        /// </summary>
        /// <param name="nr"></param>
        /// <param name="锁词"></param>
        /// <returns></returns>
        private string 计算锁词位置(string nr, string 锁词)
        {
            var 锁词位置 = string.Empty;
            if (锁词.Trim() == string.Empty)
            {
                return string.Empty;
            }
            var 词数组 = UtilityHelper.去除格式化数组空行(UtilityHelper.分割文本(锁词, "|"));
            var 含锁词计数器 = 0;
            //预先将含有要锁词的位置加上换行符，防止接下来的修改算法影响该位置

            foreach (var item in 词数组)
            {
                nr = nr.Replace(item, item+"\r\n");
            }

            //获取每行文本
            var 文本数组 = UtilityHelper.分割文本(nr, "\r\n");
            //遍历行
            foreach (var item in 文本数组)
            {
                //如果该行不为空
                if (item != string.Empty)
                {
                    //遍历含有词数组条目
                    foreach (var item2 in 词数组)
                    {
                        //如果词数组条目不为空
                        if (item2 != string.Empty)
                        {
                            //如果文本含有该词
                            if (UtilityHelper.寻找文本(item, item2))
                            {
                                //加入行计数
                                锁词位置 += item2 + "|" + 含锁词计数器.ToString() + "|;";
                                break;
                            }
                        }
                    }
                    //计数加一
                    含锁词计数器++;
                }
            }
            return 锁词位置;
        }

        //把锁词放回文章对应位置
        private string 把锁词添加进文章(string nr, string 锁词位置参数)
        {
            if (锁词位置参数 == string.Empty)
            {
                return nr;
            }

            //获取行值
            var 文本行 = UtilityHelper.分割文本(nr, "\r\n");

            //获取锁词位置
            var 锁词位置 = UtilityHelper.分割文本(锁词位置参数, "|;");

            var lastResult = string.Empty;//最终结果
            var 行号 = 0;//只数非空行，与计算锁词位置的计数一致

            //遍历行
            for (var i = 0; i < 文本行.Length; i++)
            {
                //排除空白行
                if (文本行[i] != string.Empty)
                {
                    var 词 = string.Empty;
                    //遍历锁死位置
                    foreach (var item in 锁词位置)
                    {
                        //排除空白锁词
                        if (item != string.Empty)
                        {
                            //分割锁词与位置
                            var 词行 = UtilityHelper.分割文本(item, "|");
                            //排除空白或无效行
                            if (词行[1] != string.Empty)
                            {
                                //如果该锁词行等于该文本行
                                if (词行[1] == 行号.ToString())
                                {
                                    词 = 词行[0];
                                    break;
                                }
                            }
                        }
                    }

                    if (词 != string.Empty)
                    {
                        lastResult += 文本行[i] + 词;
                    }
                    else
                    {
                        lastResult += 文本行[i] + "\r\n";
                    }
                    行号++;
                }
            }
            return lastResult;
        }


        private void textBox_结果展示_TextChanged(object sender, EventArgs e)
        {
            label_原创度.Text = "与原文相似度" + (文本相似度(textBox_源内容.Text, textBox_结果展示.Text) * 100f).ToString("#0") + "%";

        }


        private void checkBox_sfwyc_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox_sfwyc.Checked)
            {
                label_原创度展示.Visible = true;
            }
            else
            {
                label_原创度展示.Visible = false;
            }
        }

        /// <summary>
        /// 导出标题
        /// </summary>
        private void button导出标题_Click(object sender, EventArgs e)
        {
            //保存文件
            UtilityHelper.创建文件夹(UtilityHelper.qu_mulu() + @"存储目录\");
            string 保存路径 = UtilityHelper.qu_mulu() + @"存储目录\" + UtilityHelper.取当前详细时间() + ".txt";
            string 导出文本 = string.Empty;
            导出文本 += "===============精选标题===============" + "\r\n";
            foreach (ListViewItem item in listView_原标题.Items)
            {
                导出文本 += item.SubItems[0].Text + "\r\n";
            }
            导出文本 += "===============智能修改后的标题===============" + "\r\n";
            foreach (ListViewItem item in listView_修改标题.Items)
            {
                导出文本 += item.SubItems[0].Text + "\r\n";
            }

            导出文本 = 导出文本.Replace("【", "").Replace("】", "");

            UtilityHelper.写入文件(导出文本, 保存路径);

            WaitTimes(2);
            UtilityHelper.打开目录并且选中文件(保存路径);

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}

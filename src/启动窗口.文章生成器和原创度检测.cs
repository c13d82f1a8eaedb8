using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Management;
using System.Net;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;
using System.Windows.Forms;
using Microsoft.Web.WebView2.Core;

namespace 通用
{
    public partial class 启动窗口 : Form
    {
        /// <param name="重试">重新抓取时为 true：内容仍为空时不再往下重试，整篇至多重试三次。</param>
        public void zhanxian(bool 重试 = false)
        {
            webView_生成器.Visible = false;
            textBox_标题.Text = "正在处理数据中,请勿操作窗口控件......";
            textBox_内容.Text = "正在生成文章，请稍等......";
            UrlList = UtilityHelper.去除格式化数组空行(UrlList);
            int ssnum = UtilityHelper.GetRandNum(0,UrlList.Length-1);
            string s1 = UrlList[ssnum];
            ssnum = UtilityHelper.GetRandNum(0, UrlList.Length - 1);
            string s2 = UrlList[ssnum];
            while (s1== s2)
            {
                ssnum = UtilityHelper.GetRandNum(0, UrlList.Length - 1);
                s2= UrlList[ssnum];
            }
            #region 抓取文章内容
            HtmlToText c_htt = new HtmlToText();

            string resourcels = yuanmass(s1);
            string resourcels2 = yuanmass(s2);
            resourcels = resourcels.Replace("百度经验", string.Empty).Replace("百度在线网络技术（北京）有限公司", string.Empty);
            resourcels2 = resourcels2.Replace("百度经验", string.Empty).Replace("百度在线网络技术（北京）有限公司", string.Empty);
            string biaoti = UtilityHelper.取中间(resourcels, "<title>","</title>");
            string zhenwen = UtilityHelper.取中间(resourcels, "data-testid=\"article\">", "举报/反馈</span>");
            string biaoti2 = UtilityHelper.取中间(resourcels2, "<title>", "</title>");
            string zhenwen2 = UtilityHelper.取中间(resourcels2, "data-testid=\"article\">", "举报/反馈</span>");
            picurls = GetHtmlImageUrlList(zhenwen + zhenwen2);
            if (zhenwen == string.Empty)
            {
                zhenwen = UtilityHelper.取中间(resourcels, ">百度经验</span>", "举报/反馈</span>");
            }
            if (zhenwen2 == string.Empty)
            {
                zhenwen2 = UtilityHelper.取中间(resourcels2, ">百度经验</span>", "举报/反馈</span>");
            }
            zhenwen = c_htt.Convert(zhenwen);
            zhenwen2 = c_htt.Convert(zhenwen2);
            string[] zhenwenszs = UtilityHelper.分割文本(zhenwen, "\r\n");
            zhenwen = string.Empty;
            for (int i = 0; i < zhenwenszs.Length - 1; i++)
            {
                if (i != 0 && i != 1)
                {
                    zhenwen += zhenwenszs[i] + "\r\n";
                }
            }
            zhenwenszs = UtilityHelper.分割文本(zhenwen2, "\r\n");
            zhenwen2 = string.Empty;
            for (int i = 0; i < zhenwenszs.Length-1; i++)
            {
                if (i != 0 && i != 1)
                {
                    zhenwen2 += zhenwenszs[i] + "\r\n";
                }
            }
            string da_biaoti = biaoti + "," + biaoti2;
            string quanbu = da_biaoti + "\r\n" + zhenwen + "\r\n" + zhenwen2;//将两篇文章转换成一篇文章
            textBox_内容.AppendText("\r\n正在伪原创文章,请稍等......");
            #endregion
            #region 将文章洗稿
            if (checkBox_sfwyc.Checked)
            {
                UtilityHelper.写入文件(quanbu, UtilityHelper.qu_mulu()+"y.txt");
                quanbu = quanbu.Replace("+", string.Empty).Replace("&", string.Empty).Replace("=", string.Empty).Replace("_", string.Empty);
                string dqqb = quanbu;
                quanbu = wyc.main(quanbu,textBox_关键词.Text);
                da_biaoti = UtilityHelper.取左边(quanbu,"\r\n");
                textBox_内容.Text = quanbu;
                textBox_标题.Text = da_biaoti;
                float bfb = (1f - 文本相似度(dqqb, quanbu)) * 100;
                label_原创度展示.Text = "与原文相似度为" + (文本相似度(dqqb, quanbu) * 100).ToString("#0") + "% (建议使用相似度60%以下的文章！)【点我可查看本文伪原创前的内容】";
                if (bfb < 40)
                {
                    label_原创度展示.BackColor = Color.FromArgb(244,71,83);
                }
                else
                {
                    label_原创度展示.BackColor = Color.FromArgb(0, 120, 215);

                }
            }
            else
            {
                textBox_内容.Text = biaoti + "\r\n" + zhenwen + "\r\n" + biaoti2 + "\r\n"+ zhenwen2;
                textBox_标题.Text = da_biaoti;
            }
            #endregion
            #region 检测内容是否安全！
            if (UtilityHelper.寻找文本(textBox_内容.Text, "百度安全验证"))
            {
                MessageBox.Show("如果内容不能正常展现，出现安全验证，原因是当前ip生成文章太频繁，被限制，请重启网络（例如:光猫）以后再次使用本工具！", "提示！");
            }
            if (!重试 && UtilityHelper.删全部空(textBox_内容.Text) == string.Empty)
            {
                zhanxian(true);
            }
            if (!重试 && UtilityHelper.删全部空(textBox_内容.Text) == string.Empty)
            {
                zhanxian(true);
            }
            if (!重试 && UtilityHelper.删全部空(textBox_内容.Text) == string.Empty)
            {
                zhanxian(true);
            }
                #endregion
                webView_生成器.Visible = false;
        }
        public static string[] GetHtmlImageUrlList(string sHtmlText)
        {
            // 定义正则表达式用来匹配 img 标签 
            Regex regImg = new Regex(@"<img\b[^<>]*?\bsrc[\s\t\r\n]*=[\s\t\r\n]*[""']?[\s\t\r\n]*(?<imgUrl>[^\s\t\r\n""'<>]*)[^<>]*?/?[\s\t\r\n]*>", RegexOptions.IgnoreCase);
            // 搜索匹配的字符串 
            MatchCollection matches = regImg.Matches(sHtmlText);

            int i = 0;
            string[] sUrlList = new string[matches.Count];

            // 取得匹配项列表 
            foreach (Match match in matches)
                sUrlList[i++] = match.Groups["imgUrl"].Value;
            return sUrlList;
        }
        /// <summary>
        /// 抓取方法。
        /// </summary>
        /// <param name="dqurl"></param>
        /// <returns></returns>
        public string yuanmass(string dqurl)
        {
            ScText = null;
            webView_生成器.Source = new Uri(dqurl+"&ss="+UtilityHelper.生成随机字符());
            int i = 60;
            while (ScText == null || ScText== "null")
            {
                WaitTime(1);
                i--;
                if (i<=0)
                {
                    break;
                }
            }
            if (ScText==null)
            {
                return string.Empty;
            }
            ScText =格式化代码(ScText);
            return ScText;
        }
        public void caiji_mbaidu()
        {
            textBox_标题.Text = "正在处理数据中,请勿操作窗口控件......";
            textBox_内容.Text = string.Empty;
            string key = textBox_关键词.Text;
            string url = string.Empty;
            int i = 0;
            string html = "";
            int n = 5;
            if (key != string.Empty)
            {
                string old = string.Empty;
                for (int z = 0; z < n; z++)
                {
                    string 备用ss = string.Empty;
                    i = z * 10;
                     url = "https://m.baidu.com/s?pn=" + i.ToString() + "&usm=1&word=site%3Abaijiahao.baidu.com%20" + UrlEncode(key);
                    html = yuanmass(url);
                    html = HtmlDiscode(html);
                    html = html.Replace("\"", "'");
                    //屏蔽标签,获取文章真实链接
                    string[] htmlurls = UtilityHelper.取中间_批量(html,",'mu':'","&");
                    if (htmlurls != null)
                    {
                        string[] htmltitlesz = UtilityHelper.取中间_批量(html, "class='c-title-text'>","</span></h3>");
                        foreach (var item in htmlurls)
                        {
                            if (UtilityHelper.寻找文本(item,"baijiahao.baidu.com"))
                            {
                                this.文章链接 += item+"|";
                                Console.WriteLine(item);
                            }
                        }
                        foreach (var item in htmltitlesz)
                        {
                            备用ss += item + "|";
                        }
                        if (old == 备用ss)
                        {
                            textBox_内容.AppendText("数据加载进度：100%\r\n");
                            break;
                        }
                        old = 备用ss;
                        备用ss = string.Empty;
                    }
                    textBox_内容.AppendText("数据加载进度："+ (100 * (z + 1) / n).ToString()+"%\r\n");
                }
                UrlList = UtilityHelper.分割文本(this.文章链接, "|");
                if (UrlList.Length > 2)
                {
                    oldkey = textBox_关键词.Text;
                    zhanxian();
                }
                else
                {
                    MessageBox.Show("没有获取到资源，请切换数据源以后再次生成！");
                }

            }
            else
            {
                MessageBox.Show("请输入关键词以后再生成文章！");
            }
        }
        public static string UrlEncode(string str)
        {
            StringBuilder builder = new StringBuilder();
            byte[] bytes = Encoding.UTF8.GetBytes(str);
            for (int i = 0; i < bytes.Length; i++)
            {
                builder.Append("%" + Convert.ToString(bytes[i], 16));
            }
            return builder.ToString();
        }

        public void caiji_bing()
        {
            textBox_标题.Text = "正在处理数据中,请勿操作窗口控件......";
            textBox_内容.Text = string.Empty;
            string key = textBox_关键词.Text;
            string url = string.Empty;
            int i = 0;
            string sypurl = string.Empty;
            int n = 5;
            if (key != string.Empty)
            {
                string old = string.Empty;
                for (int z = 0; z < n; z++)
                {
                    string 备用ss = string.Empty;
                    i = z * 10 + 1;
                    url = "https://cn.bing.com/search?q=site%3abaijiahao.baidu.com+" + UrlEncode(key) + "&sp=-1&pq=site%3abaijiahao.baidu.com+" + UrlEncode(key) + "&sc=8-27&qs=n&first=" + i.ToString() + "&FORM=PERE";
                    string html = HtmlDiscode(yuanmass(url)).Replace("\"", "'").ToLower();
                    html = UtilityHelper.取中间(html, "<mainaria-label='搜索结果'>", "</strong>的相关搜索</h2>");
                    string[] linkszs = UtilityHelper.取中间_批量(html, "<atarget='_blank'href='", "</a></h2>");

                    if (linkszs != null)
                    {
                        foreach (var item in linkszs)
                        {
                            if (UtilityHelper.寻找文本(item, "baijiahao.baidu.com"))
                            {
                                sypurl = UtilityHelper.取左边(item,"'");
                                this.文章链接 += sypurl + "|";
                                备用ss += UtilityHelper.取右边(item, "'>");
                            }
                        }
                    }
                    if (old == 备用ss)
                    {
                        textBox_内容.AppendText("数据加载进度：100%\r\n");
                        break;
                    }
                    old = 备用ss;
                    备用ss = string.Empty;
                    textBox_内容.AppendText("数据加载进度：" + (100 * (z + 1) / n).ToString() + "%\r\n");
                }
                UrlList = UtilityHelper.分割文本(this.文章链接, "|");
                if (UrlList.Length > 2)
                {
                    oldkey = textBox_关键词.Text;
                    zhanxian();
                }
                else
                {
                    MessageBox.Show("没有获取到资源，请切换数据源以后再次生成！");
                }

            }
            else
            {
                MessageBox.Show("请输入关键词以后再生成文章！");
            }
        }
        public void CollectBaiduSources()
        {
            textBox_标题.Text = "正在处理数据中,请勿操作窗口控件......";
            textBox_内容.Text = string.Empty;
            string key = textBox_关键词.Text;
            string url = string.Empty;
            int i = 0;
            int n = 5;
            if (key != string.Empty)
            {
                string old= string.Empty;
                for (int z = 0; z < n; z++)
                {
                    string 备用ss = string.Empty;
                    i = z * 10;
                    url = "https://www.baidu.com/s?wd=site%3Abaijiahao.baidu.com " + UrlEncode(key) + "&tn=98010089_dg&ch=11&pn=" + i.ToString();
                    string html = HtmlDiscode(yuanmass(url)).Replace("\"", "'");
                    string[] linkszs = UtilityHelper.取中间_批量(html, "data-tools='{'title':'", "'}'");
                    string[] jshurlszs = UtilityHelper.取中间_批量(html, "se_com_default'mu='", "&");
                    if (linkszs != null)
                    {
                        foreach (var item in linkszs)
                        {
                            if (UtilityHelper.寻找文本(item, "link?url="))
                            {
                                备用ss += UtilityHelper.取左边(item,"'url':");
                            }

                        }
                        foreach (var item in jshurlszs)
                        {
                            if (item != string.Empty)
                            {
                                this.文章链接 += item+"|";
                            }
                        }
                        if (old== 备用ss)
                        {
                            textBox_内容.AppendText("数据加载进度：100%\r\n");
                            break;
                        }
                        old = 备用ss;
                        备用ss = string.Empty;
                    }
                    textBox_内容.AppendText("数据加载进度：" + (100 * (z + 1) / n).ToString() + "%\r\n");
                }
                UrlList = UtilityHelper.分割文本(this.文章链接, "|");
                if (UrlList.Length > 2)
                {
                    oldkey = textBox_关键词.Text;
                    zhanxian();
                }
                else
                {
                    MessageBox.Show("获取的数据源太少，无法生成文章，请换个关键词！");
                }

            }
            else
            {
                MessageBox.Show("请输入关键词以后再生成文章！");
            }
        }

        private async void webView_生成器_NavigationCompleted(object sender, Microsoft.Web.WebView2.Core.CoreWebView2NavigationCompletedEventArgs e)
        {
            ScText = await webView_生成器.CoreWebView2.ExecuteScriptAsync("document.getElementsByTagName('html')[0].innerHTML");
            
        }
        private void timer_生成器_Tick(object sender, EventArgs e)
        {
            label_生成器_显示字数.Text = textBox_内容.Text.Length.ToString() + "字";
            if (textBox_关键词.Text == string.Empty)
            {
                button_文章生成.Text = "生成";
                button_文章生成.BackColor =Color.FromArgb(54, 108, 179);
            }
            else
            {
                if (oldkey != textBox_关键词.Text)
                {
                    button_文章生成.Text = "生成";
                    button_文章生成.BackColor = Color.FromArgb(54, 108, 179);
                }
                else
                {
                    button_文章生成.Text = "重新生成";
                    button_文章生成.BackColor = Color.FromArgb(138, 226, 138);
                }
            }
        }

        private void button_复制标题_Click(object sender, EventArgs e)
        {
            textBox_标题.Focus();
            textBox_标题.SelectAll();
            textBox_标题.Copy();
        }

        private void button_复制内容_Click(object sender, EventArgs e)
        {
            textBox_内容.Focus();
            textBox_内容.SelectAll();
            textBox_内容.Copy();
        }

        private void button_导出文档_Click(object sender, EventArgs e)
        {
            string biaotis = textBox_标题.Text;
            biaotis=UtilityHelper.格式化标题(biaotis);
            if (biaotis== string.Empty)
            {
                biaotis = "临时文件";
            }
            UtilityHelper.创建文件夹(UtilityHelper.qu_mulu()+"文章缓存");
            UtilityHelper.创建文件夹(UtilityHelper.qu_mulu() + "文章缓存\\"+ biaotis + "\\");
            WaitTime(1);
            UtilityHelper.写入文件(textBox_内容.Text, UtilityHelper.qu_mulu() + "文章缓存\\"+ biaotis + "\\"+ biaotis + ".txt");
            if (MessageBox.Show("文档已成功导出！\r\n" +
                "是否需要打开文档所在的文件夹！", "提示！", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                UtilityHelper.open_ml(UtilityHelper.qu_mulu() + "文章缓存\\" + biaotis);
            }
        }

        private void button_匹配图片_Click(object sender, EventArgs e)
        {
            string biaotis = textBox_标题.Text;
            biaotis = UtilityHelper.格式化标题(biaotis);
            UtilityHelper.创建文件夹(UtilityHelper.qu_mulu() + "文章缓存\\" + biaotis + "\\");
            if (picurls == null)
            {
                MessageBox.Show("你还没生成文章！");
                return;
            }
            if (button_匹配图片.Text == "为文章匹配图片")
            {
                if (picurls.Length != 0)
                {
                    int djd = 0;
                    int m = picurls.Length;
                    foreach (var item in picurls)
                    {
                        djd++;
                        Application.DoEvents();
                        DownPic(item, UtilityHelper.qu_mulu() + "文章缓存\\" + biaotis + "\\" + Guid.NewGuid().ToString() + ".jpg");
                        Application.DoEvents();
                        button_匹配图片.Text = "进度:"+djd.ToString()+"/"+m.ToString();
                    }
                    if (MessageBox.Show("图片已为您下载到本地！\r\n" +
                        "是否需要打开图片所在的文件夹！", "提示！", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        UtilityHelper.open_ml(UtilityHelper.qu_mulu() + "文章缓存\\" + biaotis);
                    }
                }
                else
                {
                    MessageBox.Show("未匹配到图片资源，请重新生成一篇文章！");
                    button_匹配图片.Text = "为文章匹配图片";
                }
            }
            button_匹配图片.Text = "为文章匹配图片";

        }
        /// <summary>
        /// 下载图片资源。
        /// </summary>
        /// <param name="PicSourceUrl"></param>
        /// <param name="filePath"></param>
        /// <returns></returns>
        public static bool DownPic(string PicSourceUrl, string filePath)
        {
            WebResponse response = null;
            Stream stream = null;
            FileStream writer = null;

            try
            {
                response = WebRequest.Create(PicSourceUrl).GetResponse();
                stream = response.GetResponseStream();
                writer = new FileStream(filePath, FileMode.OpenOrCreate, FileAccess.Write);
                byte[] buff = new byte[512];

                int c = 0;//实际读取的字节数

                while ((c = stream.Read(buff, 0, buff.Length)) > 0)
                {
                    writer.Write(buff, 0, c);
                }
                writer.Close();
                writer.Dispose();

                stream.Close();
                stream.Dispose();

                response.Close();

                return true;
            }
            catch (Exception)
            {
                return false;
            }
            finally
            {
                if (writer != null)
                {
                    writer.Close();
                    writer.Dispose();
                }
                if (stream != null)
                {
                    stream.Close();
                    stream.Dispose();
                }
                if (response != null)
                {
                    response.Close();
                }
            }
        }

        private void comboBox_数据源_SelectedIndexChanged(object sender, EventArgs e)
        {
            button_文章生成.Text = "生成";
            oldkey = string.Empty;
        }

        private void label_原创度展示_Click(object sender, EventArgs e)
        {
            UtilityHelper.open_ml(UtilityHelper.qu_mulu() + "y.txt");
        }
        #region 文章原创度检测
        private void 开始原创度检测初始化()
        {
            groupBox_原创度检测.Visible = false;
            webView_原创度检测.Visible = true;
            webView_原创度检测.Size = groupBox_原创度检测.Size;
            webView_原创度检测.Location = groupBox_原创度检测.Location;

            label_原创度检测进度.Visible = true;
            webView_原创度检测.Controls.Add(label_原创度检测进度);
            label_原创度检测进度.Location = new Point(0, 0);
        }
        private void 结束原创度检测初始化()
        {
            groupBox_原创度检测.Visible = true;
            webView_原创度检测.Visible = false;
            label_原创度检测进度.Visible = false;
        }
        private void button_原创度检测_Click(object sender, EventArgs e)
        {
            if (zyanzheng())
            {
                检测webview();
                string nrs = string.Empty;
                if (textBox_原创度内容.Text == string.Empty || textBox_原创度内容.Text == "在这里输入文章主体内容")
                {
                    MessageBox.Show("请输入要检测的内容！", "错误提示！");
                    return;
                }
                if (comboBox_检测准确度.SelectedIndex == 0)
                {
                    MessageBox.Show("请选择检测准确度！", "错误提示！");
                    return;
                }
                nrs = Regex.Replace(textBox_原创度内容.Text, "[^\u0020-\u9FA5]", string.Empty);

                nrs = UtilityHelper.删全部空(nrs);
                if (nrs == string.Empty)
                {
                    MessageBox.Show("您当前未输入要检测的内容!");
                    return;
                }
                if (checkBox_百度原创度检测.Checked== false && checkBox_头条原创度检测.Checked== false && checkBox_微头条原创度检测.Checked==false)
                {
                    MessageBox.Show("请至少选择一个检测平台！", "错误提示！");
                    return;
                }
                listView_原创度检测.Items.Clear();
                开始原创度检测初始化();
                if (checkBox_百度原创度检测.Checked)
                {
                    检测百度的原创度(nrs);
                }
  
                if (checkBox_头条原创度检测.Checked)
                {
                    检测头条的原创度(nrs);
                }
                if (checkBox_微头条原创度检测.Checked)
                {
                    检测微头条的原创度(nrs);
                }
                结束原创度检测初始化();
                textBox_敏感词结果.Text = 检测敏感词(textBox_原创度标题.Text + "\r\n" + nrs);
            }
        }

        private void 检测微头条的原创度(string nr)
        {
            TargetUrl = string.Empty;
            string[] fgnrs = UtilityHelper.按字数分割成数组(nr, 20);
            int dqfgl = 15;
            switch (comboBox_检测准确度.SelectedIndex)
            {
                case 0:
                    break;
                case 1:
                    dqfgl = 15;
                    break;
                case 2:
                    dqfgl = 30;
                    break;
                case 3:
                    dqfgl = 50;
                    break;
                default:
                    break;
            }
            fgnrs = 给数组固定数量(fgnrs, dqfgl);
            int jcjd = 0;
            float zxyc = 0.0f;
            int ydlsjl = 0;
            if (listView_原创度检测.Items.Count>0)
            {
                ydlsjl = listView_原创度检测.Items.Count;
            }

            foreach (var item in fgnrs)
            {
                ReloadCheckPage();
                if (item != string.Empty)
                {
                    jcjd += 1;
                    float yy = 单检测微头条(item, jcjd-1);
                    while (yy == 100)
                    {
                        label_原创度检测进度.Text = "检测到出现了验证码，请手动处理掉验证码，程序将在20秒后重新检测";
                        WaitTime(20);
                        yy = 单检测微头条(item, jcjd - 1);
                    }
                    zxyc += yy;
                    label_原创度检测进度.Text = "微头条原创度检测进度（" + jcjd + "/" + fgnrs.Length + "）=>" + item + "【相似度：" + (yy * 100).ToString("#0") + "%】";
                    ListViewItem tjy = new ListViewItem();
                    tjy.Text = (jcjd + ydlsjl).ToString();
                    tjy.SubItems.Add("微头条");
                    tjy.SubItems.Add(item);
                    tjy.SubItems.Add(string.Empty);
                    tjy.SubItems.Add(string.Empty);
                    tjy.SubItems.Add((yy * 100).ToString("#0") + "%");
                    listView_原创度检测.Items.Add(tjy);
                }
            }
            float zc = 1.0f - (zxyc / jcjd);
            string s = string.Empty;
            string all = string.Empty;
            for (int n = 0; n < listView_原创度检测.Items.Count; n++)
            {
                all += listView_原创度检测.Items[n].SubItems[5].Text.Replace("%", string.Empty) + "|";
            }
            string[] szs = UtilityHelper.分割文本(all, "|");
            int szsl = 0;
            string szsls = string.Empty;
            for (int n = 100; n >= 0; n--)
            {
                for (int z = 0; z < szs.Length; z++)
                {
                    if (szs[z] != string.Empty)
                    {
                        if (int.Parse(szs[z]) == n)
                        {
                            szsls += z.ToString() + "|";
                            szsl++;
                            if (szsl > 2)
                            {
                                break;
                            }
                        }
                    }
                }
                if (szsl > 3)
                {
                    break;
                }
            }
            string[] szsurls = UtilityHelper.分割文本(TargetUrl, "|");
            string[] szxs = UtilityHelper.分割文本(szsls, "|");
            string dqstr = string.Empty;
            foreach (var item in szxs)
            {
                ReloadCheckPage();
                if (item != string.Empty)
                {
                    int dqid = int.Parse(item) - ydlsjl;
                    if (dqid < szsurls.Length)
                    {
                        dqstr = szsurls[dqid];
                        if (dqstr != string.Empty)
                        {
                            string nrs = quarc_ycd_w(dqstr);
                            float dqnrs = 详细内容原创度(格式化内容nr(textBox_原创度内容.Text), 格式化内容nr(nrs));
                            float dqnrs2 = 1f - 文本相似度(格式化内容nr(textBox_原创度内容.Text), 格式化内容nr(nrs));
                            if (dqnrs < dqnrs2)
                            {
                                dqnrs2 = dqnrs;
                            }
                            if (dqnrs2 < zc)
                            {
                                zc = dqnrs2;
                            }
                        }
                    }
                }
            }

            label1_最终原创度_微头条.Text = "【微头条原创度】" + (zc * 100).ToString("#0") + "%" + s;
            if (zc < 0.85)
            {
                label1_最终原创度_微头条.ForeColor = Color.Red;
                s = "（原创度偏低，不利于微头条过原创，建议使用原创度在85%以上的内容）（仅供参考）";
            }
            else
            {
                label1_最终原创度_微头条.ForeColor = Color.FromArgb(54, 108, 179);
                s = "（本文原创度不错，有利于微头条过原创）（仅供参考）";
            }
            label1_最终原创度_微头条.Text = label1_最终原创度_微头条.Text + s;
        }

        private void 检测头条的原创度(string nr)
        {
            TargetUrl = string.Empty;
            string[] fgnrs = UtilityHelper.按字数分割成数组(nr, 20);
            int dqfgl = 15;
            switch (comboBox_检测准确度.SelectedIndex)
            {
                case 0:
                    break;
                case 1:
                    dqfgl = 15;
                    break;
                case 2:
                    dqfgl = 30;
                    break;
                case 3:
                    dqfgl = 50;
                    break;
                default:
                    break;
            }
            fgnrs = 给数组固定数量(fgnrs, dqfgl);
            int jcjd = 0;
            float zxyc = 0.0f;
            int ydlsjl = 0;
            if (listView_原创度检测.Items.Count > 0)
            {
                ydlsjl = listView_原创度检测.Items.Count;
            }
            foreach (var item in fgnrs)
            {
                ReloadCheckPage();
                if (item != string.Empty)
                {
                    float yy = 单检测头条(item, jcjd);
                    while (yy == 100.0f)
                    {
                        label_原创度检测进度.Text = "检测到出现了验证码，请手动处理掉验证码，程序将在20秒后重新检测";
                        WaitTime(20);
                        yy = 单检测头条(item, jcjd);
                    }
                    jcjd += 1;
                    zxyc += yy;
                    label_原创度检测进度.Text = "头条原创度检测进度（" + jcjd + "/" + fgnrs.Length + "）=>" + item + "【相似度：" + (yy * 100).ToString("#0") + "%】";
                    ListViewItem tjy = new ListViewItem();
                    tjy.Text = (jcjd + ydlsjl).ToString();
                    tjy.SubItems.Add("头条文章");
                    tjy.SubItems.Add(item);
                    tjy.SubItems.Add(string.Empty);
                    tjy.SubItems.Add((yy * 100).ToString("#0") + "%");
                    tjy.SubItems.Add(string.Empty);
                    listView_原创度检测.Items.Add(tjy);
                }
            }
            float zc = 1.0f - (zxyc / jcjd);
            string s = string.Empty;
            string all = string.Empty;
            for (int n = 0; n < listView_原创度检测.Items.Count; n++)
            {
                all += listView_原创度检测.Items[n].SubItems[4].Text.Replace("%", string.Empty) + "|";
            }
            string[] szs = UtilityHelper.分割文本(all, "|");
            int szsl = 0;
            string szsls = string.Empty;
            for (int n = 100; n >= 0; n--)
            {
                for (int z = 0; z < szs.Length; z++)
                {
                    if (szs[z] != string.Empty)
                    {
                        if (int.Parse(szs[z]) == n)
                        {
                            szsls += z.ToString() + "|";
                            szsl++;
                            if (szsl > 2)
                            {
                                break;
                            }
                        }
                    }
                }
                if (szsl > 3)
                {
                    break;
                }
            }
            string[] szsurls = UtilityHelper.分割文本(TargetUrl, "|");
            string[] szxs = UtilityHelper.分割文本(szsls, "|");
            string dqstr = string.Empty;
            foreach (var item in szxs)
            {
                ReloadCheckPage();
                if (item != string.Empty)
                {
                    int dqid = int.Parse(item) - ydlsjl;
                    if (dqid < szsurls.Length)
                    {
                        dqstr = szsurls[dqid];
                        if (dqstr != string.Empty)
                        {
                            string nrs = quarc_ycd(dqstr);
                            float dqnrs = 详细内容原创度(格式化内容nr(textBox_原创度内容.Text), 格式化内容nr(nrs));
                            float dqnrs2 = 1f - 文本相似度(格式化内容nr(textBox_原创度内容.Text), 格式化内容nr(nrs));
                            if (dqnrs < dqnrs2)
                            {
                                dqnrs2 = dqnrs;
                            }
                            if (dqnrs2 < zc)
                            {
                                zc = dqnrs2;
                            }
                        }
                    }
                }
            }
            label_最终原创度_头条.Text = "【今日头条原创度】" + (zc * 100).ToString("#0") + "%" + s;
            if (zc< 0.85)
            {
                label_最终原创度_头条.ForeColor = Color.Red;
                s = "（原创度偏低，不利于今日头条过原创，建议使用原创度在85%以上的内容）（仅供参考）";
            }
            else
            {
                label_最终原创度_头条.ForeColor = Color.LightSeaGreen;
                s = "（本文原创度不错，有利于头条文章过原创）（仅供参考）";
            }
            label_最终原创度_头条.Text = label_最终原创度_头条.Text + s;
        }

        /// <summary>
        /// 详细比较两个文章的相似度（以指向性为主。）
        /// </summary>
        /// <param name="要检测的内容"></param>
        /// <param name="做对比的内容"></param>
        /// <returns></returns>
        private float 详细内容原创度(string 要检测的内容, string 做对比的内容)
        {
            string[] fgnrs = UtilityHelper.按字数分割成数组(要检测的内容, 20);
            float z = fgnrs.Length;
            foreach (var item in fgnrs)
            {
                if (UtilityHelper.寻找文本(做对比的内容,item))
                {
                    z -= 1;
                }
            }
            return z/fgnrs.Length;
        }
        private string 格式化内容nr(string nr)
        {
            string xfnr = string.Empty;
            string[] nrs = UtilityHelper.分割文本(nr, "\r\n");
            foreach (var item in nrs)
            {
                if (UtilityHelper.删全部空(item) != string.Empty)
                {
                    xfnr += item.Trim() + "\r\n";
                }
            }

            return xfnr;
        }

        private string quarc_ycd(string url)
        {
            string html = gethtmlycd(url);
            while (UtilityHelper.寻找文本(html, "<body>error</body>"))
            {
                html=gethtml(url);
            }
            string rs = string.Empty;
            if (!UtilityHelper.寻找文本(html,"<span>举报</span>"))
            {
                rs = "内容不存在";
            }
            else
            {
                rs = UtilityHelper.取中间(html, "<article class=", "<span>举报</span>");
            }
            HtmlToText htt = new HtmlToText();
            return htt.Convert("<p "+rs);
        }

        private string quarc_ycd_w(string url)
        {
            string html = gethtmlycd(url);
            while (UtilityHelper.寻找文本(html, "<body>error</body>"))
            {
                html = gethtml(url);
            }
            string rs = string.Empty;
            if (!UtilityHelper.寻找文本(html,"<span>举报</span>"))
            {
                rs = "内容不存在";
            }
            else
            {
                rs = UtilityHelper.取中间(html, "h1><article>", "<span>举报</span>");
            }
            HtmlToText htt = new HtmlToText();
            return htt.Convert("<p " + rs);
        }

        private void 检测百度的原创度(string nr)
        {

            string[] fgnrs = UtilityHelper.按字数分割成数组(nr, 38);
            int dqfgl = 15;
            switch (comboBox_检测准确度.SelectedIndex)
            {
                case 0:
                    break;
                case 1:
                    dqfgl = 15;
                    break;
                case 2:
                    dqfgl = 20;
                    break;
                case 3:
                    dqfgl = 30;
                    break;
                default:
                    break;
            }
            fgnrs = 给数组固定数量(fgnrs, dqfgl);
            int jcjd = 0;
            float zxyc = 0.0f;
            foreach (var item in fgnrs)
            {
                ReloadCheckPage();
                if(item!=string.Empty)
                {
                    jcjd += 1;
                    float yy= 单检测百度(item);
                    while (yy == 100.0f)
                    {
                        label_原创度检测进度.Text = "检测到出现了验证码，请手动处理掉验证码，程序将在20秒后重新检测";
                        WaitTime(20);
                        yy = 单检测百度(item);
                    }
                    zxyc += yy;
                    label_原创度检测进度.Text = "百度原创度检测进度（"+jcjd+"/"+fgnrs.Length+"）=>"+item + "【相似度：" + (yy*100).ToString("#0") +"%】";
                    ListViewItem tjy = new ListViewItem();
                    tjy.Text = jcjd.ToString();
                    tjy.SubItems.Add("百度");
                    tjy.SubItems.Add(item);
                    tjy.SubItems.Add((yy * 100).ToString("#0") + "%");
                    tjy.SubItems.Add(string.Empty);
                    tjy.SubItems.Add(string.Empty);
                    listView_原创度检测.Items.Add(tjy);
                }
            }
            float zc = 1.0f - (zxyc / jcjd);
            string s = string.Empty;
            if (zc<0.65)
            {
                label_最终原创度_百度.ForeColor = Color.Red;
                s = "（原创度偏低，不利于搜索引擎收录，建议使用原创度在65%以上的内容）（仅供参考）";
            }
            else
            {
                label_最终原创度_百度.ForeColor = Color.DarkGreen;
                s = "（本文原创度不错，有利于搜索引擎的收录）（仅供参考）";
            }
            label_最终原创度_百度.Text = "【百度搜索原创度】" + (zc * 100).ToString("#0") + "%" + s;
        }

        #endregion
    }
}

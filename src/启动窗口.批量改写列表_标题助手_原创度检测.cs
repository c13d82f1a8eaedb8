using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace 通用
{
    public partial class 启动窗口 : Form
    {
        private void label_新版本_Click(object sender, EventArgs e)
        {
        }

        #region 批量文章智能改写
        /// <summary>
        /// 把文档加到批量改写列表末尾，序号接着已有的行。
        /// </summary>
        private void 添加批量伪原创文档(string[] 文档列表)
        {
            // Numbers follow the current row count, not the largest number shown.
            int num = this.listView_批量文章伪原创.Items.Count;
            foreach (string 文档 in 文档列表)
            {
                // Empty entries are skipped and use up no number.
                if (文档 != string.Empty)
                {
                    num++;
                    string 文件名 = UtilityHelper.取文件名_带后缀(文档);
                    ListViewItem listViewItem = new ListViewItem();
                    listViewItem.Text = num.ToString();
                    listViewItem.SubItems.Add(文件名);
                    // Cuts the file name's length off the end to leave the folder. For example,
                    // "D:\a\b.txt" with file name "b.txt" gives "D:\a\".
                    listViewItem.SubItems.Add(文档.Remove(文档.Length - 文件名.Length));
                    listViewItem.SubItems.Add("未处理");
                    this.listView_批量文章伪原创.Items.Add(listViewItem);
                }
            }
            this.label_批量伪原创文档.Text = "您已添加 " + this.listView_批量文章伪原创.Items.Count + " 个文档！";
        }

        private void button_批量伪原创_添加文件_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Title = "选择要改写的文档";
            openFileDialog.Multiselect = true;
            openFileDialog.Filter = "要改写的文档(*.txt,*.doc,*.docx)|*.txt;*.doc;*.docx";
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                this.添加批量伪原创文档(openFileDialog.FileNames);
            }
        }

        /// <summary>
        /// 上次选的文件夹记在 config\plwyc_ml.ini，下次从它打开。
        /// </summary>
        private void button_批量伪原创_添加文件夹_Click(object sender, EventArgs e)
        {
            string text = UtilityHelper.qu_mulu() + "config\\plwyc_ml.ini";
            FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog();
            if (File.Exists(text))
            {
                folderBrowserDialog.SelectedPath = UtilityHelper.读入文件(text);
            }
            if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
            {
                // The chosen folder is saved before the subfolder question, so it is remembered
                // whatever the answer.
                UtilityHelper.写入文件(folderBrowserDialog.SelectedPath, text);
                bool 子文件夹 = MessageBox.Show("是否添加所有子文件夹里的文件?", "提示", MessageBoxButtons.YesNo) == DialogResult.Yes;
                string 文档 = UtilityHelper.遍历文件夹(folderBrowserDialog.SelectedPath, 子文件夹, ".txt|.doc|.docx");
                this.添加批量伪原创文档(UtilityHelper.分割文本(文档, "|"));
            }
            folderBrowserDialog.Dispose();
        }

        private void button_批量伪原创_删除选中_Click(object sender, EventArgs e)
        {
            if (this.listView_批量文章伪原创.SelectedItems.Count > 0)
            {
                if (MessageBox.Show("确认删除选中列表？", "警告提示！", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    // A snapshot is taken because removing rows changes SelectedItems while it is
                    // being looped over.
                    foreach (ListViewItem item in this.listView_批量文章伪原创.SelectedItems.Cast<ListViewItem>().ToArray())
                    {
                        this.listView_批量文章伪原创.Items.Remove(item);
                    }
                }
            }
            else
            {
                MessageBox.Show("您没有选中文件列表！");
            }
            this.label_批量伪原创文档.Text = "您已添加 " + this.listView_批量文章伪原创.Items.Count + " 个文档！";
        }

        private void button_批量伪原创_清空列表_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("确认清空列表？", "警告提示！", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                this.listView_批量文章伪原创.Items.Clear();
            }
            this.label_批量伪原创文档.Text = "您已添加 " + this.listView_批量文章伪原创.Items.Count + " 个文档！";
        }

        private void button_批量伪原创_启动_Click(object sender, EventArgs e)
        {
            if (!this.zyanzheng())
            {
                return;
            }
            if (this.textBox_批量伪原创_输出目录.Text == string.Empty)
            {
                MessageBox.Show("请先选择输出目录！", "错误提示！");
                return;
            }
            // Only one batch thread may run at a time.
            if (this.BatchThread != null && this.BatchThread.IsAlive)
            {
                MessageBox.Show("批量改写正在运行，请完成上一个任务以后再启动！", "错误提示！");
                return;
            }
            this.BatchThread = new Thread(new ThreadStart(this.ProcessBatchRewrite));
            this.BatchThread.Start();
        }
        #endregion

        #region 爆文标题助手
        private void label_k1_Click(object sender, EventArgs e)
        {
            this.textBox_关键词1.Focus();
        }

        private void panel_z_Click(object sender, EventArgs e)
        {
            this.textBox_关键词1.Focus();
        }

        private void label_k2_Click(object sender, EventArgs e)
        {
            this.textBox_关键词2.Focus();
        }

        private void panel_z2_Click(object sender, EventArgs e)
        {
            this.textBox_关键词2.Focus();
        }

        private void label_k3_Click(object sender, EventArgs e)
        {
            this.textBox_关键词3.Focus();
        }

        private void panel_z3_Click(object sender, EventArgs e)
        {
            this.textBox_关键词3.Focus();
        }

        private void label_k4_Click(object sender, EventArgs e)
        {
            this.textBox_关键词4.Focus();
        }

        private void panel_z4_Click(object sender, EventArgs e)
        {
            this.textBox_关键词4.Focus();
        }

        private void label_k5_Click(object sender, EventArgs e)
        {
            this.textBox_关键词5.Focus();
        }

        private void panel_z5_Click(object sender, EventArgs e)
        {
            this.textBox_关键词5.Focus();
        }

        private void label_k6_Click(object sender, EventArgs e)
        {
            this.textBox_关键词6.Focus();
        }

        private void panel_z6_Click(object sender, EventArgs e)
        {
            this.textBox_关键词6.Focus();
        }

        private void button_生成标题_Click(object sender, EventArgs e)
        {
            if (this.zyanzheng())
            {
                this.生成标题();
            }
        }

        /// <summary>
        /// 用关键词搜索，把搜索结果的标题（搜索标红的词用【】标出）列进精选标题，旁边列出锁定关键词后由服务器改写的标题。
        /// </summary>
        private void 生成标题()
        {
            // The button text doubles as the busy flag. It must be set back below or titles can
            // never be generated again.
            if (this.button_生成标题.Text != "生成标题")
            {
                MessageBox.Show("标题正在生成，请完成上一个任务以后再启动！", "错误提示！");
                return;
            }
            TextBox[] 关键词框 = { this.textBox_关键词1, this.textBox_关键词2, this.textBox_关键词3, this.textBox_关键词4, this.textBox_关键词5, this.textBox_关键词6 };
            // Empty keyword boxes are dropped. For example, boxes "a", "", "b" give "a|b".
            this.标题生成器传递参数 = string.Join("|", 关键词框.Select(t => t.Text.Trim()).Where(t => t != string.Empty));
            if (this.标题生成器传递参数 == string.Empty)
            {
                MessageBox.Show("请至少输入一个关键词！", "错误提示！");
                return;
            }
            this.button_生成标题.Text = "正在生成";
            this.label_生成标题进度.Visible = true;
            this.listView_原标题.Items.Clear();
            this.listView_修改标题.Items.Clear();
            // Cleared before navigating so a page left from the previous search is not read again.
            // The NavigationCompleted handler sets it once the new page loads.
            this.标题搜索页 = null;
            // The random ss value makes the URL differ on each run, even for the same keywords.
            // The "|" separators become spaces for the search.
            this.webView_标题生成.Source = new Uri("https://www.baidu.com/s?wd=" + UrlEncode(this.标题生成器传递参数.Replace("|", " ")) + "&ss=" + UtilityHelper.生成随机字符());
            // Waits one second at a time, at most 60 times. After that, parsing goes on with
            // whatever page text exists, or an empty string.
            int i = 60;
            while (this.标题搜索页 == null || this.标题搜索页 == "null")
            {
                WaitTime(1);
                i--;
                if (i <= 0)
                {
                    break;
                }
            }
            // ExecuteScriptAsync returns the page as a JSON string. Double quotes become single
            // quotes so the data-tools markers below can match.
            string html = HtmlDiscode(格式化代码(this.标题搜索页 ?? string.Empty)).Replace("\"", "'");
            // Distinct keeps a repeated word from being wrapped twice, as in 【【词】】.
            string[] 标红词 = UtilityHelper.取中间_批量(html, "<em>", "</em>").Where(词 => 词 != string.Empty).Distinct().ToArray();
            foreach (string item in UtilityHelper.取中间_批量(html, "data-tools='{'title':'", "'}'"))
            {
                if (UtilityHelper.寻找文本(item, "link?url="))
                {
                    string 标题 = UtilityHelper.取左边(item, "','url':");
                    string 标出 = 标题;
                    foreach (string 词 in 标红词)
                    {
                        标出 = 标出.Replace(词, "【" + 词 + "】");
                    }
                    this.listView_原标题.Items.Add(标出);
                    // Both lists get a row in the same pass, so row i matches in each. The
                    // selection sync and the scroll timer rely on that. Line breaks are removed so
                    // each title stays on one line.
                    this.listView_修改标题.Items.Add(wyc.main(标题, this.标题生成器传递参数).Replace("\r", string.Empty).Replace("\n", string.Empty));
                }
            }
            this.label_生成标题进度.Visible = false;
            this.button_生成标题.Text = "生成标题";
        }

        private async void webView_标题生成_NavigationCompleted(object sender, Microsoft.Web.WebView2.Core.CoreWebView2NavigationCompletedEventArgs e)
        {
            this.标题搜索页 = await this.webView_标题生成.CoreWebView2.ExecuteScriptAsync("document.getElementsByTagName('html')[0].innerHTML");
        }

        private void listView_原标题_Click(object sender, EventArgs e)
        {
            this.判断谁选择 = 1;
        }

        private void listView_修改标题_Click(object sender, EventArgs e)
        {
            this.判断谁选择 = 2;
        }

        /// <summary>
        /// 用户在哪个列表里选，就在另一个列表里选中同一行；只跟着用户选的那个列表走，两边不会来回触发。
        /// </summary>
        private void listView_原标题_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The row selected in the other list raises that list's handler too. The flag does not
            // match there, so nothing is echoed back.
            if (this.判断谁选择 == 1 && this.listView_原标题.SelectedIndices.Count > 0)
            {
                选中同一行(this.listView_修改标题, this.listView_原标题.SelectedIndices[0]);
            }
        }

        private void listView_修改标题_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.判断谁选择 == 2 && this.listView_修改标题.SelectedIndices.Count > 0)
            {
                选中同一行(this.listView_原标题, this.listView_修改标题.SelectedIndices[0]);
            }
        }

        private static void 选中同一行(ListView 列表, int 行)
        {
            // The two lists can differ in length, so rows beyond the end are ignored.
            if (行 < 列表.Items.Count)
            {
                列表.Items[行].Selected = true;
                列表.Items[行].EnsureVisible();
            }
        }

        /// <summary>
        /// 精选标题滚动后，让修改后的标题滚到同一行。
        /// </summary>
        private void timer_同步滚动条_Tick(object sender, EventArgs e)
        {
            if (this.listView_原标题.TopItem == null)
            {
                return;
            }
            int 顶行 = this.listView_原标题.TopItem.Index;
            // Only a changed top row is copied, so the other list is not repositioned on every
            // tick.
            if (顶行 != this.上次顶行 && 顶行 < this.listView_修改标题.Items.Count)
            {
                this.listView_修改标题.TopItem = this.listView_修改标题.Items[顶行];
                this.上次顶行 = 顶行;
            }
        }
        #endregion

        #region 文章原创度检测
        private async void webView_原创度检测_NavigationCompleted(object sender, Microsoft.Web.WebView2.Core.CoreWebView2NavigationCompletedEventArgs e)
        {
            this.HtmlText = await this.webView_原创度检测.CoreWebView2.ExecuteScriptAsync("document.getElementsByTagName('html')[0].innerHTML");
        }

        private string gethtmlycd(string url)
        {
            this.webView_原创度检测.Source = new Uri(url);
            return this.gethtml(url);
        }

        /// <summary>
        /// 每句检测前重新打开检测页，等它载完。
        /// </summary>
        private void ReloadCheckPage()
        {
            this.gethtmlycd(UtilityHelper.服务器地址 + "g/chachongtest.html");
        }

        /// <summary>
        /// 从数组里均匀取出至多 n 项。
        /// </summary>
        private string[] 给数组固定数量(string[] array, int n)
        {
            // When n is at least the length, the same array instance is returned, not a copy.
            if (array.Length <= n)
            {
                return array;
            }
            string[] 结果 = new string[n];
            for (int i = 0; i < n; i++)
            {
                // Index is i * Length / n in integer math, multiplied first so it stays below
                // Length. For example, Length 10 and n 4 pick 0, 2, 5, 7. n must not be negative,
                // or the array allocation throws.
                结果[i] = array[i * array.Length / n];
            }
            return 结果;
        }

        private float 单检测百度(string 语句)
        {
            return this.单检测(1, 语句, false);
        }

        private float 单检测头条(string 语句, int 序号)
        {
            return this.单检测(2, 语句, true);
        }

        private float 单检测微头条(string 语句, int 序号)
        {
            return this.单检测(3, 语句, true);
        }

        /// <summary>
        /// 在平台上搜索一句话，返回它与最相近的一条结果的相似度（0–1：结果标红的字占这句话的比例）；
        /// 出现验证码时返回 100。记下链接时，把最相近结果的链接加一个 "|" 接到 TargetUrl 后面。
        /// </summary>
        private float 单检测(int 平台, string 语句, bool 记下链接)
        {
            string[] 模板 = UtilityHelper.分割文本(this.取检测模板(平台), "|");
            string html = this.gethtmlycd(模板[1] + UrlEncode(语句));
            // 100 lies far outside the 0–1 range, so callers can tell this case apart from a real
            // score.
            if (UtilityHelper.寻找文本(html, 模板[2]))
            {
                return 100f;
            }
            // Starting below zero lets the first result win even with nothing highlighted, so its
            // link is kept. With no results the link stays empty and 0 is returned.
            float 相似度 = -1f;
            string 链接 = string.Empty;
            foreach (string 结果 in UtilityHelper.取中间_批量(html, 模板[3], 模板[4]))
            {
                int 标红字数 = UtilityHelper.取中间_批量(结果, 模板[5], 模板[6]).Sum(词 => 词.Length);
                // Capped at 1 because highlighted words can add up to more characters than the
                // sentence. For example, 15 highlighted characters in a 20-character sentence give
                // 0.75.
                float 这条 = Math.Min(1f, (float)标红字数 / 语句.Length);
                if (这条 > 相似度)
                {
                    相似度 = 这条;
                    链接 = UtilityHelper.取中间(结果, 模板[7], 模板[8]);
                }
            }
            if (记下链接)
            {
                // An entry is appended even when the link is empty, so TargetUrl holds one
                // "|"-terminated entry per check, in check order.
                this.TargetUrl += 链接 + "|";
            }
            return Math.Max(相似度, 0f);
        }

        private void textBox_原创度标题_Click(object sender, EventArgs e)
        {
            if (this.textBox_原创度标题.Text == "在这里输入标题")
            {
                this.textBox_原创度标题.Text = string.Empty;
            }
        }

        private void textBox_原创度内容_Click(object sender, EventArgs e)
        {
            if (this.textBox_原创度内容.Text == "在这里输入文章主体内容")
            {
                this.textBox_原创度内容.Text = string.Empty;
            }
        }

        private void listView_原创度检测_Click(object sender, EventArgs e)
        {
        }

        private void listView_原创度检测_DoubleClick(object sender, EventArgs e)
        {
        }

        private void listView_原创度检测_ChangeUICues(object sender, UICuesEventArgs e)
        {
        }
        #endregion

        private void button_内容替换_停止_Click(object sender, EventArgs e)
        {
            if (this.t_内容替换 != null)
            {
                this.t_内容替换.Abort();
            }
            this.button_内容替换_启动.Text = "开始替换";
        }
    }
}

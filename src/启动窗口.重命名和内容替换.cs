/*
 * Provides batch file renaming, batch text replacement with optional reformatting of .txt files,
 * and a few text helpers for the main window. Renaming takes its mode from the selected tab and
 * reads that mode's settings once. It then computes a new base name for each row of the rename
 * list, moves the file and writes the result back into the row. Content replacement runs on its
 * own thread, which only the start handler creates, after that handler's checks pass. The add-file
 * and add-folder handlers build rows with the columns index, name, folder, extension and status,
 * and the worker reads those columns back by position. The button texts "运行中" and "开始替换" serve as
 * the flag that shows whether that worker is running.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Management;
using System.Security.Principal;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Drawing;
using System.Windows.Forms;
using Spire.Doc;

namespace 通用
{
    public partial class 启动窗口 : Form
    {
        /// <summary>
        /// Each row of the rename list is read as SubItems[1] for the current file name and
        /// SubItems[3] for the folder. The new name is written back into SubItems[1] and [2], and
        /// the status into [4]. The method ends by aborting t_文件重命名 when that field is set.
        /// </summary>
        private void 开始重命名()
        {
            button_开始重命名.Text = "运行中";
            // The visible tab title selects the mode, so the case labels here and in the per-file
            // switch must match the tab texts character for character.
            string 命名方式 = this.tab_命名方式.SelectedTab.Text;
            string oldText = string.Empty;
            string newText = string.Empty;
            int startNumber = 0;
            int increment = 0;
            int numberPosition = 0;
            string insertText = string.Empty;
            int insertPosition = 0;
            int randomLength = 0;
            string[] 名称列表 = null;
            switch (命名方式)
            {
                case "根据列表批量重命名":
                    if (this.textBox_根据列表批量重命名.Text == string.Empty)
                    {
                        MessageBox.Show("要替换的标题不能为空！", "错误提示！");
                        // This branch has no return. Leaving the method here depends on Abort
                        // raising ThreadAbortException in the thread that is running this code.
                        if (this.t_文件重命名 != null)
                        {
                            this.t_文件重命名.Abort();
                        }
                    }
                    // The text box is split on CRLF, and line i supplies the new name for row i of
                    // the file list.
                    名称列表 = UtilityHelper.分割文本(this.textBox_根据列表批量重命名.Text, "\r\n");
                    break;
                case "替换字符":
                    if (this.textBox_重命名老.Text == string.Empty)
                    {
                        MessageBox.Show("需要替换的内容不可以为空！", "错误提示！");
                        if (this.t_文件重命名 != null)
                        {
                            this.t_文件重命名.Abort();
                        }
                    }
                    oldText = this.textBox_重命名老.Text;
                    newText = this.textBox_重命名新.Text;
                    break;
                case "编号":
                    if (this.textBox_重命名_开始.Text == string.Empty || this.textBox_重命名_每次增量.Text == string.Empty)
                    {
                        MessageBox.Show("开始数和增量都不能为空！", "错误提示！");
                        if (this.t_文件重命名 != null)
                        {
                            this.t_文件重命名.Abort();
                        }
                    }
                    if (this.radioButton_重命名_加序号_自定义位置.Checked && this.textBox_重命名_序号插入位置.Text == string.Empty)
                    {
                        MessageBox.Show("自定义位置不可以为空！", "错误提示！");
                        if (this.t_文件重命名 != null)
                        {
                            this.t_文件重命名.Abort();
                        }
                    }
                    // int.Parse throws FormatException on text that is not a whole number, so the
                    // start and increment boxes must hold plain integers.
                    startNumber = int.Parse(this.textBox_重命名_开始.Text);
                    increment = int.Parse(this.textBox_重命名_每次增量.Text);
                    if (this.radioButton_重命名_加序号_自定义位置.Checked)
                    {
                        // The position is read only when the custom-position option is chosen, and
                        // otherwise stays 0.
                        numberPosition = int.Parse(this.textBox_重命名_序号插入位置.Text);
                    }
                    break;
                case "插入字符":
                    if (this.textBox_重命名_插入字符.Text == string.Empty)
                    {
                        MessageBox.Show("要插入的字符不可以为空！", "错误提示！");
                        if (this.t_文件重命名 != null)
                        {
                            this.t_文件重命名.Abort();
                        }
                    }
                    if (this.radioButton_重命名_插入字符自定义位置.Checked && this.textBox_重命名_字符插入位置.Text == string.Empty)
                    {
                        MessageBox.Show("自定义位置不可以为空！", "错误提示！");
                        if (this.t_文件重命名 != null)
                        {
                            this.t_文件重命名.Abort();
                        }
                    }
                    insertText = this.textBox_重命名_插入字符.Text;
                    if (this.radioButton_重命名_插入字符自定义位置.Checked)
                    {
                        // The insert position stays 0 unless the custom-position option is
                        // checked.
                        insertPosition = int.Parse(this.textBox_重命名_字符插入位置.Text);
                    }
                    break;
                case "随机命名":
                    if (this.textBox_重命名字符个数.Text == string.Empty)
                    {
                        MessageBox.Show("字符个数不可以为空！", "错误提示！");
                        if (this.t_文件重命名 != null)
                        {
                            this.t_文件重命名.Abort();
                        }
                    }
                    // randomLength is passed as-is to the random-string helper for every file.
                    randomLength = int.Parse(this.textBox_重命名字符个数.Text);
                    break;
            }
            if (this.listView_文件重命名.Items.Count < 1)
            {
                MessageBox.Show("您未添加任何文件！", "错误提示！");
                if (this.t_文件重命名 != null)
                {
                    this.t_文件重命名.Abort();
                }
            }
            string baseName = string.Empty;
            string extension = string.Empty;
            string newName = string.Empty;
            string directory = string.Empty;
            int 总数 = this.listView_文件重命名.Items.Count;
            int progress = 0;
            // Items.Count is read again on each pass, and the row is selected and scrolled into
            // view so the user can follow progress.
            for (int i = 0; i < this.listView_文件重命名.Items.Count; i++)
            {
                progress = i + 1;
                this.listView_文件重命名.Items[i].Selected = true;
                this.listView_文件重命名.Items[i].EnsureVisible();
                this.label_重命名处理进度.Text = "处理进度：" + progress.ToString() + "/" + 总数.ToString();
                // The base name and the extension are split here and joined again later as
                // baseName + extension, so both must come from the same name text for the source
                // path to match the file on disk.
                baseName = UtilityHelper.取文件名_不带后缀(this.listView_文件重命名.Items[i].SubItems[1].Text);
                extension = "." + UtilityHelper.取右边(this.listView_文件重命名.Items[i].SubItems[1].Text, ".");
                // The folder is joined to names by plain concatenation, so this column must
                // already end with a path separator.
                directory = this.listView_文件重命名.Items[i].SubItems[3].Text;
                switch (命名方式)
                {
                    case "替换字符":
                        if (this.checkBox_是否区分大小写.Checked)
                        {
                            // string.Replace is ordinal and case-sensitive, and it replaces every
                            // occurrence.
                            newName = baseName.Replace(oldText, newText);
                        }
                        else
                        {
                            // Regex.Escape makes oldText match literally, and doubling "$" keeps a
                            // replacement such as "a$1" literal instead of a group reference.
                            newName = Regex.Replace(baseName, Regex.Escape(oldText), newText.Replace("$", "$$"), RegexOptions.IgnoreCase);
                        }
                        break;
                    case "编号":
                        if (this.radioButton_重命名_加序号_结尾.Checked)
                        {
                            newName = baseName + startNumber.ToString();
                        }
                        if (this.radioButton_重命名_加序号_开头.Checked)
                        {
                            newName = startNumber.ToString() + baseName;
                        }
                        if (this.radioButton_重命名_加序号_自定义位置.Checked)
                        {
                            // A custom number position must fall in 1..Length, otherwise the name
                            // is left as it is. For example, "report" with position 3 and number 7
                            // gives "rep7ort".
                            if (numberPosition > 0 && numberPosition <= baseName.Length)
                            {
                                newName = baseName.Insert(numberPosition, startNumber.ToString());
                            }
                            else
                            {
                                newName = baseName;
                            }
                        }
                        // Because this check comes last, it wins over any earlier assignment if
                        // more than one option reads as checked.
                        if (this.radioButton_整个标题替换成编号.Checked)
                        {
                            newName = startNumber.ToString();
                        }
                        // The counter moves on for every row, whether or not a move happens. Start
                        // 1 with increment 2 numbers the rows 1, 3, 5 and so on.
                        startNumber += increment;
                        break;
                    case "插入字符":
                        if (this.radioButton_重命名_插入符号_结尾.Checked)
                        {
                            newName = baseName + insertText;
                        }
                        if (this.radioButton_重命名_插入符号_开头.Checked)
                        {
                            newName = insertText + baseName;
                        }
                        if (this.radioButton_重命名_插入字符自定义位置.Checked)
                        {
                            // Here position 0 is allowed and equals prepending. Position Length
                            // equals appending.
                            if (insertPosition >= 0 && insertPosition <= baseName.Length)
                            {
                                newName = baseName.Insert(insertPosition, insertText);
                            }
                            else
                            {
                                newName = baseName;
                            }
                        }
                        break;
                    // This mode takes no settings from the first switch and only changes the
                    // letter case of the base name.
                    case "字母大小写转换":
                        if (this.radioButton_重命名_大写转小写.Checked)
                        {
                            newName = baseName.ToLower();
                        }
                        if (this.radioButton_重命名_小写转大写.Checked)
                        {
                            newName = baseName.ToUpper();
                        }
                        break;
                    case "随机命名":
                        if (this.radioButton_随机小写字母.Checked)
                        {
                            // Each file gets an independent random string, so two rows can draw
                            // the same name. In that case the target-exists check below skips the
                            // later move.
                            newName = UtilityHelper.取随机字符串("abcdefghijklmnopqrstuvwxyz", randomLength);
                        }
                        if (this.radioButton_随机数字.Checked)
                        {
                            newName = UtilityHelper.取随机字符串("0123456789", randomLength);
                        }
                        if (this.radioButton_随机大写字母.Checked)
                        {
                            newName = UtilityHelper.取随机字符串("ABCDEFGHIJKLMNOPQRSTUVWXYZ", randomLength);
                        }
                        if (this.radioButton_随机混合.Checked)
                        {
                            newName = UtilityHelper.取随机字符串("abcdefghijklmnopqrstuvwxyzABCDEFGHIJKLMNOPQRSTUVWXYZ0123456789", randomLength);
                        }
                        break;
                    case "根据列表批量重命名":
                        newName = baseName;
                        // A list shorter than the file list, or an empty line, leaves that file's
                        // name unchanged.
                        if (i < 名称列表.Length && 名称列表[i] != string.Empty)
                        {
                            newName = 名称列表[i];
                        }
                        break;
                }
                // 只改字母大小写时，不区分大小写的文件系统把新名字认作原文件本身：这时照样改名，也不再删除原名（删的就是改好的文件）。
                bool 只改大小写 = string.Equals(baseName, newName, StringComparison.OrdinalIgnoreCase) && !Directory.GetFiles(directory, newName + extension).Contains(directory + newName + extension);
                // Directory.GetFiles returns matches with their on-disk casing, so an exact
                // Contains miss on a case-insensitive match means only the letter case differs.
                // The move runs when the source exists, the name really changed, and the target is
                // free or is the same file.
                if (File.Exists(directory + baseName + extension) && baseName != newName && (只改大小写 || !File.Exists(directory + newName + extension)))
                {
                    // File.Move throws IOException when the target already exists, which is why
                    // the condition above checks the target first.
                    File.Move(directory + baseName + extension, directory + newName + extension);
                    if (!只改大小写)
                    {
                        File.Delete(directory + baseName + extension);
                    }
                }
                // Both name columns get the new full name, so a later run starts from the renamed
                // file.
                this.listView_文件重命名.Items[i].SubItems[2].Text = newName + extension;
                this.listView_文件重命名.Items[i].SubItems[1].Text = newName + extension;
                this.listView_文件重命名.Items[i].SubItems[4].Text = "已完成";
                this.listView_文件重命名.Items[i].Selected = false;
            }
            button_开始重命名.Text = "开始重命名";
            // The last step ends the worker thread through a self-abort after the UI has been
            // reset.
            if (this.t_文件重命名 != null)
            {
                this.t_文件重命名.Abort();
            }
        }

        /// <summary>
        /// Aborting stops the loop between or during files. Rows already processed keep their "已完成"
        /// status, and the button label is restored for the next run.
        /// </summary>
        private void button_停止重命名_Click(object sender, EventArgs e)
        {
            if (this.t_文件重命名 != null)
            {
                this.t_文件重命名.Abort();
            }
            this.button_开始重命名.Text = "开始重命名";
        }

        /// <summary>
        /// Sends the machine id and the key stored in config\kami.ini as form fields to the verify
        /// endpoint, and shows the raw response text.
        /// </summary>
        private void button1_Click_1(object sender, EventArgs e)
        {
            string systemId = UtilityHelper.GetSystemId();
            string 卡密 = UtilityHelper.读入文件(UtilityHelper.qu_mulu() + "config\\kami.ini");
            MessageBox.Show(UtilityHelper.PostWebRequest(UtilityHelper.服务器地址 + "verify.php", "yzjqm=" + systemId + "&yzkami=" + 卡密 + "&jian=1"));
        }

        /// <summary>
        /// The resource is split into records on "|;" and each record into fields on "|". The first
        /// field is the platform number, so the method returns the whole first matching record, or
        /// an empty string when none matches.
        /// </summary>
        private string 取检测模板(int 平台)
        {
            string[] templates = UtilityHelper.分割文本(通用.Properties.Resources.原创度检测字典, "|;");
            string result = string.Empty;
            foreach (var item in templates)
            {
                string[] fields = UtilityHelper.分割文本(item, "|");
                if (fields[0] == 平台.ToString())
                {
                    result = item;
                    break;
                }
            }
            return result;
        }

        /// <summary>
        /// The word list is split on "|;" and each word is found by substring search. Found words
        /// are joined with CRLF, and a word that already appears inside the found text is not added
        /// again. For example, after "abc" is found, "ab" is skipped.
        /// </summary>
        private string 检测敏感词(string 要检测的内容)
        {
            string found = string.Empty;
            string[] words = UtilityHelper.分割文本(通用.Properties.Resources.敏感词, "|;");
            foreach (string word in words)
            {
                if (word != string.Empty && UtilityHelper.寻找文本(要检测的内容, word) && !UtilityHelper.寻找文本(found, word))
                {
                    found += word;
                    found += "\r\n";
                }
            }
            if (found == string.Empty)
            {
                found = "没检测到敏感词";
            }
            return found;
        }

        /// <summary>
        /// The ratio no1/no2 is rounded to one decimal, then 1 is subtracted, the result is
        /// multiplied by 15 and 1 is subtracted again. It is then rounded to an integer. For
        /// example, "240" and "200" give 1.2, then about 3 − 1, which is 2.
        /// </summary>
        private int 取要删掉的数量(string no1, string no2)
        {
            // double.Parse uses the current culture, so the inputs must use its decimal separator.
            double numerator = double.Parse(no1);
            double denominator = double.Parse(no2);
            double ratio = numerator / denominator;
            ratio = (double.Parse(ratio.ToString("0.0")) - 1.0) * 15.0 - 1.0;
            return int.Parse(ratio.ToString("0"));
        }

        /// <summary>
        /// Computes the Levenshtein edit distance with a full (n+1)×(m+1) table and turns it into a
        /// score of 1 − distance / longer length. For example, "kitten" and "sitting" have distance
        /// 3 and length 7, which gives about 0.571. Two empty strings give 1.
        /// </summary>
        public float 文本相似度(string str1, string str2)
        {
            int length1 = str1.Length;
            int length2 = str2.Length;
            int[,] distance = new int[length1 + 1, length2 + 1];
            int cost;
            // Row 0 and column 0 hold the cost of building a prefix from nothing, which is i
            // deletions or j insertions.
            for (int i = 0; i <= length1; i++)
            {
                distance[i, 0] = i;
            }
            for (int j = 0; j <= length2; j++)
            {
                distance[0, j] = j;
            }
            for (int i = 1; i <= length1; i++)
            {
                for (int j = 1; j <= length2; j++)
                {
                    if (str1[i - 1] == str2[j - 1])
                    {
                        cost = 0;
                    }
                    else
                    {
                        cost = 1;
                    }
                    // Each cell takes the cheapest of substituting or keeping the character,
                    // inserting one, or deleting one.
                    distance[i, j] = Math.Min(Math.Min(distance[i - 1, j - 1] + cost, distance[i, j - 1] + 1), distance[i - 1, j] + 1);
                }
            }
            // Math.Max(1, …) keeps the divisor non-zero when both strings are empty.
            return 1f - (float)distance[length1, length2] / Math.Max(1, Math.Max(str1.Length, str2.Length));
        }

        /// <summary>
        /// Owner-draws the tab strip. It first paints the whole client area with the background
        /// colour, then fills each tab rectangle and centres its title. The selected tab gets a
        /// light blue fill, blue text and a slightly larger font.
        /// </summary>
        private void tabControl1_DrawItem(object sender, DrawItemEventArgs e)
        {
            var 整个区域 = tabControl1.ClientRectangle;
            e.Graphics.FillRectangle(new SolidBrush(Color.FromArgb(249, 250, 252)), 整个区域);
            var 未选中背景 = new SolidBrush(Color.FromArgb(249, 250, 252));
            var 未选中文字 = new SolidBrush(Color.FromArgb(61, 61, 61));
            var format = new StringFormat
            {
                Alignment = StringAlignment.Center,
                LineAlignment = StringAlignment.Center
            };
            for (int i = 0; i < tabControl1.TabPages.Count; i++)
            {
                Rectangle 标签区域 = tabControl1.GetTabRect(i);
                if (i == tabControl1.SelectedIndex)
                {
                    var 选中背景 = new SolidBrush(Color.FromArgb(230, 246, 255));
                    e.Graphics.FillRectangle(选中背景, 标签区域);
                    e.Graphics.DrawString(tabControl1.TabPages[i].Text, new Font("微软雅黑", 10.5f), new SolidBrush(Color.FromArgb(54, 108, 179)), 标签区域, format);
                }
                else
                {
                    e.Graphics.FillRectangle(未选中背景, 标签区域);
                    e.Graphics.DrawString(tabControl1.TabPages[i].Text, new Font("微软雅黑", 10f), 未选中文字, 标签区域, format);
                }
            }
        }

        /// <summary>
        /// New rows are numbered on from the current row count. A file whose extension is empty
        /// still uses up a number but is not added, so the numbering can have gaps.
        /// </summary>
        private void button内容整理_添加文件_Click(object sender, EventArgs e)
        {
            var dia = new OpenFileDialog
            {
                Title = "选择要处理的文件",
                Multiselect = true,
                Filter = "要处理的文件(*.txt,*.html,*.htm,*.php*,*.js,*.css,*.doc,*.docx)|*.txt;*.html;*.htm;*.php;*.js;*.css;*.doc;*.docx"
            };
            if (dia.ShowDialog() == DialogResult.OK)
            {
                string[] Path列表 = dia.FileNames;
                string fileName = string.Empty;
                string folder = string.Empty;
                string ext = string.Empty;
                int count = listView_批量内容整理.Items.Count;
                foreach (string filePath in Path列表)
                {
                    count++;
                    fileName = UtilityHelper.取文件名_带后缀(filePath);
                    // Cutting the file name off the end of the path keeps the trailing separator,
                    // which lets the worker rebuild the path as folder + fileName.
                    folder = filePath.Remove(filePath.Length - fileName.Length);
                    ext = Path.GetExtension(filePath);
                    var item = new ListViewItem();
                    item.Text = count.ToString();
                    item.SubItems.Add(fileName);
                    item.SubItems.Add(folder);
                    item.SubItems.Add(ext);
                    item.SubItems.Add("未处理");
                    if (ext != string.Empty)
                        listView_批量内容整理.Items.Add(item);
                }
            }
            label内容整理_统计.Text = "您已添加 " + listView_批量内容整理.Items.Count.ToString() + " 个文件！";
        }

        /// <summary>
        /// The last chosen folder is kept in config\arcre_ml.ini and preselected next time. The
        /// helper returns the matching paths as one "|"-separated string, which is split and added
        /// as rows in the same format as the add-file handler.
        /// </summary>
        private void button内容整理_添加文件夹_Click(object sender, EventArgs e)
        {
            string fileList = string.Empty;
            string 内容替换目录 = UtilityHelper.qu_mulu() + "config\\arcre_ml.ini";
            string path = string.Empty;
            string fileName = string.Empty;
            string folder = string.Empty;
            string ext = string.Empty;
            string fileTy = ".txt|.html|.htm|.php|.js|.css|*.doc|*.docx";
            if (File.Exists(内容替换目录))
            {
                path = UtilityHelper.读入文件(内容替换目录);
            }
            var FolderBrowser = new FolderBrowserDialog();
            if (path != string.Empty)
            {
                FolderBrowser.SelectedPath = path;
            }
            if (FolderBrowser.ShowDialog() == DialogResult.OK)
            {
                UtilityHelper.写入文件(FolderBrowser.SelectedPath, UtilityHelper.qu_mulu() + "config\\arcre_ml.ini");
                // The two branches differ only in the recursion flag passed to 遍历文件夹.
                if (MessageBox.Show("是否添加所有子文件夹里的文件?", "提示", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    fileList = UtilityHelper.遍历文件夹(FolderBrowser.SelectedPath, true, fileTy);
                    int count = listView_批量内容整理.Items.Count;
                    if (fileList != string.Empty)
                    {
                        string[] files = UtilityHelper.分割文本(fileList, "|");
                        foreach (string filePath in files)
                        {
                            if (filePath != string.Empty)
                            {
                                count++;
                                fileName = UtilityHelper.取文件名_带后缀(filePath);
                                folder = filePath.Remove(filePath.Length - fileName.Length);
                                ext = Path.GetExtension(filePath);
                                var item = new ListViewItem();
                                item.Text = count.ToString();
                                item.SubItems.Add(fileName);
                                item.SubItems.Add(folder);
                                item.SubItems.Add(ext);
                                item.SubItems.Add("未处理");
                                if (ext != string.Empty)
                                    listView_批量内容整理.Items.Add(item);
                            }
                        }
                    }
                }
                else
                {
                    fileList = UtilityHelper.遍历文件夹(FolderBrowser.SelectedPath, false, fileTy);
                    int count = listView_批量内容整理.Items.Count;
                    if (fileList != string.Empty)
                    {
                        string[] files = UtilityHelper.分割文本(fileList, "|");
                        foreach (string filePath in files)
                        {
                            if (filePath != string.Empty)
                            {
                                count++;
                                fileName = UtilityHelper.取文件名_带后缀(filePath);
                                folder = filePath.Remove(filePath.Length - fileName.Length);
                                ext = Path.GetExtension(filePath);
                                var item = new ListViewItem();
                                item.Text = count.ToString();
                                item.SubItems.Add(fileName);
                                item.SubItems.Add(folder);
                                item.SubItems.Add(ext);
                                item.SubItems.Add("未处理");
                                if (ext != string.Empty)
                                    listView_批量内容整理.Items.Add(item);
                            }
                        }
                    }
                }
            }
            FolderBrowser.Dispose();
            label内容整理_统计.Text = "您已添加 " + listView_批量内容整理.Items.Count.ToString() + " 个文件！";
        }

        /// <summary>
        /// The confirmation is asked only when something is selected, and the count label is
        /// refreshed on every path.
        /// </summary>
        private void button内容整理_删除选中列表_Click(object sender, EventArgs e)
        {
            if (listView_批量内容整理.SelectedItems.Count > 0)
            {
                if (MessageBox.Show("确认删除选中列表？", "警告提示！", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    foreach (ListViewItem item in listView_批量内容整理.SelectedItems)
                        listView_批量内容整理.Items.Remove(item);
                }
            }
            else
            {
                MessageBox.Show("您没有选中文件列表！");
            }
            label内容整理_统计.Text = "您已添加 " + listView_批量内容整理.Items.Count.ToString() + " 个文件！";
        }

        private void button内容整理_清空列表_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("确认清空列表？", "警告提示！", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                this.listView_批量内容整理.Items.Clear();
            }
            this.label内容整理_统计.Text = "您已添加 " + this.listView_批量内容整理.Items.Count.ToString() + " 个文件！";
        }

        /// <summary>
        /// Opens the add-replacement dialog as a non-modal window owned by this form.
        /// </summary>
        private void button_添加替换字符_Click(object sender, EventArgs e)
        {
            new 添加替换字符
            {
                Owner = this,
                StartPosition = FormStartPosition.CenterScreen
            }.Show();
        }

        /// <summary>
        /// The checks run in this order: verification, whether a run is active (judged by the
        /// button text), a non-empty file list, and at least one replacement row or
        /// auto-formatting. Only then is the worker thread created and started.
        /// </summary>
        private void button_内容替换_启动_Click(object sender, EventArgs e)
        {
            if (!zyanzheng()) return;

            if (this.button_内容替换_启动.Text != "开始替换")
            {
                MessageBox.Show("替换任务正在执行，请等待替换任务完成以后再操作其他替换任务！", "错误提示！");
                return;
            }
            if (this.listView_批量内容整理.Items.Count < 1)
            {
                MessageBox.Show("您没有添加任何要处理的内容资源！", "错误提示！");
                return;
            }
            if (this.listView_替换列表.Items.Count < 1 && !this.checkBox_一键排版.Checked)
            {
                MessageBox.Show("替换字符或者自动排版至少要设置一个！", "错误提示！");
                return;
            }
            this.t_内容替换 = new Thread(new ThreadStart(this.内容替换));
            this.t_内容替换.Start();
        }

        /// <summary>
        /// For each listed file, the worker applies every replacement row in list order, so a later
        /// row sees the output of earlier ones. Text files are read, edited in memory and written
        /// back once, while Word files are edited on disk once per row.
        /// </summary>
        private void 内容替换()
        {
            button_内容替换_启动.Text = "运行中";
            string fileName = string.Empty;
            string folder = string.Empty;
            string ext = string.Empty;
            string content = string.Empty;
            string filePath = string.Empty;
            Encoding 编码 = null;
            string oldstr = string.Empty;
            string newstr = string.Empty;
            bool 区分大小写 = true;
            var htmlToText = new HtmlToText();
            // The indent string is put before every kept line when paragraphs are rebuilt, and is
            // empty when the option is off.
            string 段前空格 = checkBox_段前空两格.Checked ? "      " : string.Empty;
            int 总数 = listView_批量内容整理.Items.Count;
            var builder = new StringBuilder();
            for (int i = 0; i < listView_批量内容整理.Items.Count; i++)
            {
                listView_批量内容整理.Items[i].Selected = true;
                listView_批量内容整理.Items[i].EnsureVisible();
                fileName = this.listView_批量内容整理.Items[i].SubItems[1].Text;
                folder = listView_批量内容整理.Items[i].SubItems[2].Text;
                ext = listView_批量内容整理.Items[i].SubItems[3].Text;
                filePath = folder + fileName;
                // Any extension containing ".doc", including ".docx", sets the encoding to null.
                // That null marks the Word path in the loop below and skips the write-back at the
                // end.
                if (UtilityHelper.寻找文本(ext, ".doc"))
                {
                    编码 = null;
                    content = string.Empty;
                }
                else
                {
                    // The encoding is detected before reading, so the file can be written back in
                    // the same encoding.
                    编码 = UtilityHelper.读取文档编码(filePath);
                    content = UtilityHelper.读入文件(filePath);
                }
                for (int j = 0; j < this.listView_替换列表.Items.Count; j++)
                {
                    oldstr = this.listView_替换列表.Items[j].SubItems[0].Text;
                    newstr = this.listView_替换列表.Items[j].SubItems[1].Text;
                    // The third column holds "是" for a case-sensitive pair. Any other text means
                    // case-insensitive.
                    if (this.listView_替换列表.Items[j].SubItems[2].Text == "是")
                        区分大小写 = true;
                    else
                        区分大小写 = false;
                    // Word files are changed by path for each pair, so with three rows the
                    // document is edited three times.
                    if (编码 == null)
                        UtilityHelper.word_replace(filePath, oldstr, newstr, 区分大小写);
                    else if (区分大小写)
                        content = content.Replace(oldstr, newstr);
                    else
                        content = Regex.Replace(content, Regex.Escape(oldstr), newstr.Replace("$", "$$"), RegexOptions.IgnoreCase);
                }
                // The extension check is an exact, case-sensitive match on ".txt", so other text
                // types receive only the replacements.
                if (ext == ".txt" && checkBox_一键排版.Checked)
                {
                    if (checkBox_清除所有html标签.Checked)
                        content = htmlToText.Convert(content);
                    // Both options trim each line and drop the empty ones. Here lines are joined
                    // with one CRLF, while the other branch uses two, which leaves a blank line
                    // between paragraphs. For example, "a\r\n\r\n  b" becomes "a\r\nb\r\n" here.
                    if (checkBox_清除所有空行.Checked)
                    {
                        // One builder is reused for all files, so it must be cleared before each
                        // file.
                        builder.Clear();
                        foreach (string 行 in UtilityHelper.分割文本(content, "\r\n"))
                        {
                            string 去空行 = 行.Trim();
                            if (去空行 != string.Empty)
                            {
                                builder.Append(段前空格);
                                builder.Append(去空行);
                                builder.Append("\r\n");
                            }
                        }
                        content = builder.ToString();
                    }
                    else
                    {
                        builder.Clear();
                        foreach (string 行 in UtilityHelper.分割文本(content, "\r\n"))
                        {
                            string 去空行 = 行.Trim();
                            if (去空行 != string.Empty)
                            {
                                builder.Append(段前空格);
                                builder.Append(去空行);
                                builder.Append("\r\n\r\n");
                            }
                        }
                        content = builder.ToString();
                    }
                }
                // Only text files are written back, because Word files were already changed on
                // disk by the replacement helper.
                if (编码 != null)
                    UtilityHelper.写入文件_编码(content, filePath, 编码);
                listView_批量内容整理.Items[i].SubItems[4].Text = "已完成";
                this.label内容整理_进度.Text = $"内容替换处理进度：{i + 1}/{总数}";
                listView_批量内容整理.Items[i].Selected = false;
            }
            button_内容替换_启动.Text = "开始替换";
            // The worker ends itself with a self-abort after resetting the start button text,
            // which is what re-enables a new run.
            if (this.t_内容替换 != null)
            {
                this.t_内容替换.Abort();
            }
        }

        /// <summary>
        /// Only the first selected row is edited. The dialog is shown first and then filled, and it
        /// receives the row index as text in label_修改行 together with the case-sensitivity flag.
        /// </summary>
        private void button_修改选中字符_Click(object sender, EventArgs e)
        {
            if (listView_替换列表.SelectedItems.Count < 1)
            {
                MessageBox.Show("您没选择任何要替换的字符列表！", "错误提示！");
                return;
            }
            var form = new 添加替换字符
            {
                Owner = this,
                StartPosition = FormStartPosition.CenterScreen
            };
            form.Show();
            form.textBox_想替换的内容.Text = listView_替换列表.SelectedItems[0].Text;
            form.textBox_替换后的内容.Text = listView_替换列表.SelectedItems[0].SubItems[1].Text;
            form.button_添加替换字符.Text = "修改";
            form.Text = "修改替换字符";
            form.label_修改行.Text = listView_替换列表.SelectedItems[0].Index.ToString();
            form.checkBox_区分大小写.Checked = listView_替换列表.SelectedItems[0].SubItems[2].Text == "是";
        }

        private void button_删除选中字符_Click(object sender, EventArgs e)
        {
            if (listView_替换列表.SelectedItems.Count > 0)
            {
                if (MessageBox.Show("确认删除选中列表？", "警告提示！", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    foreach (ListViewItem item in listView_替换列表.SelectedItems)
                        listView_替换列表.Items.Remove(item);
                }
            }
            else
            {
                MessageBox.Show("您没有选中文件列表！");
            }
        }

        private void button_清空替换字符_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("确认清空列表？", "警告提示！", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                this.listView_替换列表.Items.Clear();
            }
        }

        /// <summary>
        /// This handler and the next keep the two boxes opposite to each other. Setting the partner
        /// fires the partner's handler, which writes back the value this box already has, so no
        /// further event fires and the chain stops.
        /// </summary>
        private void checkBox_每段后加一个空行_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBox_每段后加一个空行.Checked)
            {
                this.checkBox_清除所有空行.Checked = false;
                return;
            }
            this.checkBox_清除所有空行.Checked = true;
        }

        private void checkBox_清除所有空行_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBox_清除所有空行.Checked)
            {
                this.checkBox_每段后加一个空行.Checked = false;
                return;
            }
            this.checkBox_每段后加一个空行.Checked = true;
        }

        /// <summary>
        /// The auto-format options panel is visible only while auto-formatting is on.
        /// </summary>
        private void checkBox_一键排版_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBox_一键排版.Checked)
            {
                this.panel_替换一键排版.Visible = true;
                return;
            }
            this.panel_替换一键排版.Visible = false;
        }

        /// <summary>
        /// Clears HtmlText, then polls up to 60 times with WaitTime(1) between polls, until
        /// something else sets it to a value other than null or "null". It returns an empty string
        /// if the value is still null at the end, and otherwise the formatted text.
        /// </summary>
        private string gethtml(string dqurl)
        {
            HtmlText = null;
            int timeout = 60;
            while (HtmlText == null || HtmlText == "null")
            {
                WaitTime(1);
                timeout--;
                if (timeout <= 0)
                    break;
            }
            if (HtmlText == null)
            {
                return string.Empty;
            }
            HtmlText = 格式化代码(HtmlText);
            return HtmlText;
        }

        /// <summary>
        /// Passes the text straight to 格式化html.
        /// </summary>
        public static string 格式化代码(string srcText)
        {
            return 格式化html(srcText);
        }

        private void webView_keys_NavigationCompleted(object sender, Microsoft.Web.WebView2.Core.CoreWebView2NavigationCompletedEventArgs e)
        {
        }

        private void quthmlold()
        {
            sget_old = string.Empty;
        }

        /// <summary>
        /// Clears sget_old, then waits in a loop until another piece of code fills it. The loop has
        /// no limit.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            this.quthmlold();
            while (sget_old == string.Empty)
            {
                WaitTime(1);
            }
        }

        /// <summary>
        /// Decodes a fixed set of entities and two percent escapes, and turns &lt;br/&gt; into a
        /// line feed. For example, "a&amp;lt;b&amp;gt;" becomes "a&lt;b&gt;" before the final
        /// whitespace helper runs on the result.
        /// </summary>
        public static string HtmlDiscode(string theString)
        {
            theString = theString.Replace("&gt;", ">");
            theString = theString.Replace("&lt;", "<");
            theString = theString.Replace("&nbsp;", " ");
            theString = theString.Replace("&quot;", "\"");
            theString = theString.Replace("&#39;", "'");
            theString = theString.Replace("<br/>", "\n");
            theString = theString.Replace("%2F", "/");
            theString = theString.Replace("%3A", ":");
            theString = UtilityHelper.删全部空(theString);
            return theString;
        }

        /// <summary>
        /// Reading the browser version fails when WebView2 is not available. In that case the user
        /// is told, the download page is opened and the form is closed.
        /// </summary>
        private void 检测webview()
        {
            try
            {
                _ = this.webView_原创度检测.CoreWebView2.Environment.BrowserVersionString;
            }
            catch (Exception)
            {
                MessageBox.Show("检测到您的电脑缺少本软件依赖的webview2控件，点击确定，去下载安装后再重启本软件！", "缺少依赖项提示！");
                Process.Start("https://go.microsoft.com/fwlink/p/?LinkId=2124703");
                Close();
            }
        }

        /// <summary>
        /// The button text chooses the action. "重新生成" calls zhanxian. "生成" clears the article link
        /// and starts a collector chosen by data-source index 0, 1 or 2. Verification runs twice,
        /// and only the second failure shows a message.
        /// </summary>
        private void button_文章生成_Click(object sender, EventArgs e)
        {
            if (!zyanzheng()) return;

            this.检测webview();
            this.label_原创度展示.BackColor = Color.FromArgb(0, 120, 215);
            if (!this.zyanzheng())
            {
                MessageBox.Show("验证失败！", "验证失败提示！");
                return;
            }
            if (this.button_文章生成.Text == "重新生成")
            {
                this.zhanxian();
            }
            else
            {
                this.文章链接 = string.Empty;
                if (this.checkBox_sfwyc.Checked)
                {
                    this.label_原创度展示.Text = "等待伪原创文章！";
                }
                if (this.button_文章生成.Text == "生成")
                {
                    if (this.comboBox_数据源.SelectedIndex == 0)
                    {
                        this.CollectBaiduSources();
                    }
                    if (this.comboBox_数据源.SelectedIndex == 1)
                    {
                        this.caiji_bing();
                    }
                    if (this.comboBox_数据源.SelectedIndex == 2)
                    {
                        this.caiji_mbaidu();
                    }
                }
            }
            this.webView_生成器.Visible = false;
        }
    }
}

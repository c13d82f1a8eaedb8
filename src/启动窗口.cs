/*
 * Main window of a borderless desktop tool whose tabs handle server-side article rewriting,
 * article generation, batch file renaming, batch content replacement, originality checks and title
 * work. On load it reads the saved license text from config\kami.ini into LicenseCode. Every start
 * action re-checks that license through zyanzheng before doing any work. The single-article
 * rewrite cleans the source lines, sends them with the lock words to wyc.main and shows the reply
 * with a similarity figure. The rename tab collects files into listView_文件重命名 (number, name,
 * new-name placeholder, folder, status) and then hands the run to 开始重命名 on its own thread, using
 * the start button's caption as the busy flag.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Design;
using System.Threading;
using System.Resources;
using System.IO;
using System.Web;
using Microsoft.Web.WebView2.Core;
namespace 通用
{
    public partial class 启动窗口 : System.Windows.Forms.Form
    {
        /// <summary>
        /// These three values drive the window drag in panel_title_MouseMove, where SC_MOVE +
        /// HTCAPTION (0xF010 + 0x0002 = 0xF012) goes out as the WM_SYSCOMMAND wParam.
        /// </summary>
        public const int WM_SYSCOMMAND = 0x0112;
        public const int SC_MOVE = 0xF010;
        public const int HTCAPTION = 0x0002;
        /// <summary>
        /// Win32 imports used only by the title-bar drag: ReleaseCapture drops the panel's mouse
        /// capture, and SendMessage then hands the move over to Windows.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern bool ReleaseCapture();

        [DllImport("user32.dll")]
        public static extern int SendMessage(IntPtr hwnd, int wMsg, int wParam, int lParam);
        /// <summary>
        /// Background thread for the rename run; button_开始重命名_Click replaces it with a new Thread
        /// each time a run starts.
        /// </summary>
        private System.Threading.Thread t_文件重命名;
        private System.Threading.Thread t_内容替换;
        private string HtmlText;
        private string[] UrlList;
        private string[] picurls;
        private string ScText;
        private int 滚动条判断;
        private int 上次顶行;
        private int oldoi;
        private int 判断谁选择;
        private System.Threading.Thread BatchThread;
        private bool 是否加载完;
        private int 进度;
        private int 总进度;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panel_title;
        private System.Windows.Forms.Panel panel_main;
        private System.Windows.Forms.PictureBox pictureBox_logo;
        private System.Windows.Forms.PictureBox pictureBox_close;
        private System.Windows.Forms.PictureBox pictureBox_最小化;
        private System.Windows.Forms.Label label_联系我们;
        private System.Windows.Forms.Label label_使用说明;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage_文章智能改写;
        private System.Windows.Forms.TabPage tabPage_文章生成器;
        private System.Windows.Forms.TabPage tabPage_批量文件重命名;
        private System.Windows.Forms.TabPage tabPage_批量内容替换;
        private System.Windows.Forms.TabPage tabPage_文章原创度检测;
        private System.Windows.Forms.TabPage tabPage_爆文标题助手;
        public System.Windows.Forms.Button button_一键复制_伪原创;
        private System.Windows.Forms.CheckBox checkBox_清除空行;
        private System.Windows.Forms.Label label_原创度;
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.Button button_初始化_伪原创;
        public System.Windows.Forms.Button button_启动_伪原创;
        private System.Windows.Forms.TextBox textBox_结果展示;
        private System.Windows.Forms.TextBox textBox_源内容;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TextBox textBox_锁词;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.ListView listView_文件重命名;
        public System.Windows.Forms.Button button_重命名添加文件;
        public System.Windows.Forms.Button button_重命名清空列表;
        public System.Windows.Forms.Button button_重命名删除选中列表;
        public System.Windows.Forms.Button button_重命名添加文件夹;
        private System.Windows.Forms.GroupBox groupBox5;
        public System.Windows.Forms.Button button_开始重命名;
        private System.Windows.Forms.Label label_统计信息;
        private System.Windows.Forms.TabControl tab_命名方式;
        private System.Windows.Forms.TabPage tabPage10;
        private System.Windows.Forms.TabPage tabPage11;
        private System.Windows.Forms.TabPage tabPage12;
        private System.Windows.Forms.TabPage tabPage13;
        private System.Windows.Forms.TabPage tabPage15;
        public System.Windows.Forms.Button button_停止重命名;
        private System.Windows.Forms.Label label_重命名处理进度;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBox_重命名老;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBox_重命名新;
        private System.Windows.Forms.CheckBox checkBox_是否区分大小写;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textBox_重命名_开始;
        private System.Windows.Forms.TextBox textBox_重命名_每次增量;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.RadioButton radioButton_重命名_加序号_结尾;
        private System.Windows.Forms.RadioButton radioButton_重命名_加序号_自定义位置;
        private System.Windows.Forms.RadioButton radioButton_重命名_加序号_开头;
        private System.Windows.Forms.TextBox textBox_重命名_序号插入位置;
        private System.Windows.Forms.TextBox textBox_重命名_插入字符;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox textBox_重命名_字符插入位置;
        private System.Windows.Forms.RadioButton radioButton_重命名_插入字符自定义位置;
        private System.Windows.Forms.RadioButton radioButton_重命名_插入符号_开头;
        private System.Windows.Forms.RadioButton radioButton_重命名_插入符号_结尾;
        private System.Windows.Forms.RadioButton radioButton_重命名_小写转大写;
        private System.Windows.Forms.RadioButton radioButton_重命名_大写转小写;
        private System.Windows.Forms.RadioButton radioButton_随机小写字母;
        private System.Windows.Forms.RadioButton radioButton_随机数字;
        private System.Windows.Forms.RadioButton radioButton_随机混合;
        private System.Windows.Forms.RadioButton radioButton_随机大写字母;
        private System.Windows.Forms.TextBox textBox_重命名字符个数;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ColumnHeader columnHeader10;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label内容整理_进度;
        public System.Windows.Forms.Button button_内容替换_停止;
        public System.Windows.Forms.Button button_内容替换_启动;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.Label label内容整理_统计;
        public System.Windows.Forms.Button button内容整理_清空列表;
        public System.Windows.Forms.Button button内容整理_删除选中列表;
        public System.Windows.Forms.Button button内容整理_添加文件夹;
        public System.Windows.Forms.Button button内容整理_添加文件;
        private System.Windows.Forms.ListView listView_批量内容整理;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader8;
        private System.Windows.Forms.ColumnHeader columnHeader9;
        private System.Windows.Forms.CheckBox checkBox_段前空两格;
        private System.Windows.Forms.CheckBox checkBox_每段后加一个空行;
        private System.Windows.Forms.CheckBox checkBox_清除所有html标签;
        private System.Windows.Forms.CheckBox checkBox_清除所有空行;
        private System.Windows.Forms.ColumnHeader columnHeader11;
        private System.Windows.Forms.ColumnHeader columnHeader12;
        public System.Windows.Forms.Button button_添加替换字符;
        public System.Windows.Forms.Button button_修改选中字符;
        public System.Windows.Forms.Button button_清空替换字符;
        public System.Windows.Forms.Button button_删除选中字符;
        public System.Windows.Forms.ListView listView_替换列表;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.Panel panel_替换一键排版;
        private System.Windows.Forms.CheckBox checkBox_一键排版;
        private System.Windows.Forms.ColumnHeader columnHeader13;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.RadioButton radioButton_整个标题替换成编号;
        private System.Windows.Forms.TextBox textBox_根据列表批量重命名;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.ComboBox comboBox_数据源;
        private System.Windows.Forms.Label label20;
        public System.Windows.Forms.Button button_匹配图片;
        public System.Windows.Forms.Button button_导出文档;
        public System.Windows.Forms.Button button_复制标题;
        public System.Windows.Forms.Button button_复制内容;
        private System.Windows.Forms.CheckBox checkBox_sfwyc;
        public System.Windows.Forms.Button button_文章生成;
        private System.Windows.Forms.TextBox textBox_关键词;
        private System.Windows.Forms.TextBox textBox_内容;
        private System.Windows.Forms.TextBox textBox_标题;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label_生成器_显示字数;
        private System.Windows.Forms.Label label_原创度展示;
        private Microsoft.Web.WebView2.WinForms.WebView2 webView_生成器;
        private System.Windows.Forms.Timer timer_生成器;
        private Microsoft.Web.WebView2.WinForms.WebView2 webView_原创度检测;
        private System.Windows.Forms.TextBox textBox_原创度内容;
        private System.Windows.Forms.TextBox textBox_原创度标题;
        public System.Windows.Forms.Button button_原创度检测;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.Panel panel_文章生成器标题;
        private System.Windows.Forms.GroupBox groupBox_原创度检测;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.TabControl tabControl2;
        private System.Windows.Forms.TabPage 原创度检测结果;
        private System.Windows.Forms.TabPage 风险检测结果;
        private System.Windows.Forms.ListView listView_原创度检测;
        private System.Windows.Forms.ColumnHeader columnHeader14;
        private System.Windows.Forms.Label label_最终原创度_头条;
        private System.Windows.Forms.CheckBox checkBox_百度原创度检测;
        private System.Windows.Forms.CheckBox checkBox_头条原创度检测;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox textBox_敏感词结果;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Label label_原创度检测进度;
        private System.Windows.Forms.Label label_最终原创度_百度;
        private System.Windows.Forms.CheckBox checkBox_微头条原创度检测;
        private System.Windows.Forms.TabPage 逐句检测结果;
        private System.Windows.Forms.ColumnHeader columnHeader20;
        private System.Windows.Forms.ColumnHeader columnHeader21;
        private System.Windows.Forms.ColumnHeader columnHeader22;
        private System.Windows.Forms.ColumnHeader columnHeader23;
        private System.Windows.Forms.ColumnHeader columnHeader24;
        private System.Windows.Forms.Label label1_最终原创度_微头条;
        private System.Windows.Forms.ComboBox comboBox_检测准确度;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.Panel panel1_f;
        private System.Windows.Forms.Panel panel_z;
        private System.Windows.Forms.Label label_k1;
        private System.Windows.Forms.TextBox textBox_关键词1;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.Panel panel_z3;
        private System.Windows.Forms.TextBox textBox_关键词3;
        private System.Windows.Forms.Label label_k3;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.Panel panel_z2;
        private System.Windows.Forms.TextBox textBox_关键词2;
        private System.Windows.Forms.Label label_k2;
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.Panel panel_z6;
        private System.Windows.Forms.TextBox textBox_关键词6;
        private System.Windows.Forms.Label label_k6;
        private System.Windows.Forms.Panel panel17;
        private System.Windows.Forms.Panel panel_z5;
        private System.Windows.Forms.TextBox textBox_关键词5;
        private System.Windows.Forms.Label label_k5;
        private System.Windows.Forms.Panel panel19;
        private System.Windows.Forms.Panel panel_z4;
        private System.Windows.Forms.TextBox textBox_关键词4;
        private System.Windows.Forms.Label label_k4;
        private System.Windows.Forms.GroupBox groupBox10;
        public System.Windows.Forms.Button button_生成标题;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.ListView listView_原标题;
        private System.Windows.Forms.ColumnHeader columnHeader25;
        private System.Windows.Forms.Panel panel16;
        private System.Windows.Forms.ListView listView_修改标题;
        private System.Windows.Forms.ColumnHeader columnHeader15;
        private System.Windows.Forms.Panel panel18;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Timer timer_同步滚动条;
        private Microsoft.Web.WebView2.WinForms.WebView2 webView_标题生成;
        private System.Windows.Forms.ImageList imageList_原标题;
        private System.Windows.Forms.Label label_生成标题进度;
        private System.Windows.Forms.TabPage tabPage_批量文章智能改写;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.Panel panel20;
        private System.Windows.Forms.Label label_批量伪原创文档;
        public System.Windows.Forms.Button button_批量伪原创_清空列表;
        public System.Windows.Forms.Button button_批量伪原创_删除选中;
        public System.Windows.Forms.Button button_批量伪原创_添加文件夹;
        public System.Windows.Forms.Button button_批量伪原创_添加文件;
        private System.Windows.Forms.ListView listView_批量文章伪原创;
        private System.Windows.Forms.ColumnHeader columnHeader16;
        private System.Windows.Forms.ColumnHeader columnHeader17;
        private System.Windows.Forms.ColumnHeader columnHeader19;
        private System.Windows.Forms.ColumnHeader columnHeader26;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.Label label_剩余数量;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox textBox_批量伪原创_锁词;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox textBox_批量伪原创_输出目录;
        public System.Windows.Forms.Button button_批量伪原创_停止;
        public System.Windows.Forms.Button button_批量伪原创_启动;
        private System.Windows.Forms.Label label_批量伪原创进度;
        public System.Windows.Forms.Button button_批量伪原创_打开目录;
        public System.Windows.Forms.Button button_批量伪原创_添加目录;
        public System.Windows.Forms.Label label_title;
        public System.Windows.Forms.Label label_新版本;
        private Microsoft.Web.WebView2.WinForms.WebView2 webView_fy;
        public System.Windows.Forms.Button button导出标题;
        /// <summary>
        /// Holds "未认证" until 启动窗口_Load finds config\kami.ini and replaces it with that file's text;
        /// qwyc sends it to the server as the yzkami field.
        /// </summary>
        public string LicenseCode = "未认证";
        private string sget_old = string.Empty;
        private string 文章链接 = string.Empty;
        private string oldkey = string.Empty;
        private string TargetUrl = string.Empty;
        private string 标题搜索页 = string.Empty;
        private string 原创度内容 = string.Empty;
        public Color BorderColor = Color.FromArgb(225, 225, 225);
        private string 标题生成器传递参数 = string.Empty;
        private string ls标题生成器传递参数 = string.Empty;
        private string sget = "空";
        private int 老平台 = 10000;
        public 启动窗口()
        {
            // The check is turned off right after the designer controls are built, so worker
            // threads such as t_文件重命名 can set control properties without WinForms throwing an
            // InvalidOperationException.
            this.InitializeComponent();
            Control.CheckForIllegalCrossThreadCalls = false;
        }
        /// <summary>
        /// Drags the borderless window: while the left button is held over the title panel, each
        /// mouse move hands a caption move to Windows.
        /// </summary>
        private void panel_title_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // Capture must be released first, or the panel keeps the mouse and the system move
                // loop cannot take it over.
                ReleaseCapture();
                SendMessage(Handle, WM_SYSCOMMAND, SC_MOVE + HTCAPTION, 0);
            }
        }
        private void 启动窗口_Load(object sender, EventArgs e)
        {
            // UtilityHelper.软件初始化 gets the form itself, so it runs before the license file is read
            // and before the combo boxes are set.
            UtilityHelper.软件初始化(this);
            // The license file sits under config\ in the folder returned by UtilityHelper.qu_mulu;
            // if it is absent, LicenseCode keeps its "未认证" default.
            string text = UtilityHelper.qu_mulu() + "config\\kami.ini";
            if (File.Exists(text))
            {
                this.LicenseCode = UtilityHelper.读入文件(text);
            }
            // The config folder is created here so later writes, such as newname_ml.ini in the
            // rename folder picker, have a directory to go into.
            if (!Directory.Exists(UtilityHelper.qu_mulu() + "config\\"))
            {
                Directory.CreateDirectory(UtilityHelper.qu_mulu() + "config\\");
            }
            // Both combo boxes start on their first entry, so later code that reads SelectedIndex
            // never sees -1 after load.
            this.comboBox_数据源.SelectedIndex = 0;
            this.comboBox_检测准确度.SelectedIndex = 0;
        }
        /// <summary>
        /// Restores the normal captions of the seven start buttons and shows them again, undoing
        /// 停用按钮. The rename caption must be exactly "开始重命名", because button_开始重命名_Click compares
        /// against that text.
        /// </summary>
        public void 启用按钮()
        {
            this.button_启动_伪原创.Text = "启动AI原创";
            this.button_文章生成.Text = "生成";
            this.button_开始重命名.Text = "开始重命名";
            this.button_内容替换_启动.Text = "开始替换";
            this.button_原创度检测.Text = "开始检测";
            this.button_生成标题.Text = "生成标题";
            this.button_批量伪原创_启动.Text = "开始改写";
            this.button_启动_伪原创.Visible = true;
            this.button_文章生成.Visible = true;
            this.button_开始重命名.Visible = true;
            this.button_内容替换_启动.Visible = true;
            this.button_原创度检测.Visible = true;
            this.button_生成标题.Visible = true;
            this.button_批量伪原创_启动.Visible = true;
        }
        /// <summary>
        /// Hides the seven start buttons and sets each caption to "未激活". While this caption is on
        /// the rename button, its click handler would also report a task in progress.
        /// </summary>
        public void 停用按钮()
        {
            this.button_启动_伪原创.Text = "未激活";
            this.button_文章生成.Text = "未激活";
            this.button_开始重命名.Text = "未激活";
            this.button_内容替换_启动.Text = "未激活";
            this.button_原创度检测.Text = "未激活";
            this.button_生成标题.Text = "未激活";
            this.button_批量伪原创_启动.Text = "未激活";
            this.button_启动_伪原创.Visible = false;
            this.button_文章生成.Visible = false;
            this.button_开始重命名.Visible = false;
            this.button_内容替换_启动.Visible = false;
            this.button_原创度检测.Visible = false;
            this.button_生成标题.Visible = false;
            this.button_批量伪原创_启动.Visible = false;
        }
        /// <summary>
        /// Opens 激活窗口 modeless. Because this form is its Owner, the dialog stays above the main
        /// window and is minimized along with it.
        /// </summary>
        public void 启动验证窗口()
        {
            激活窗口 激活窗口 = new 激活窗口();
            激活窗口.Owner = this;
            激活窗口.StartPosition = FormStartPosition.CenterScreen;
            激活窗口.Show();
        }
        /// <summary>
        /// Disposes the form and its components instead of calling Close; the window goes away when
        /// its handle is destroyed.
        /// </summary>
        private void pictureBox_close_Click(object sender, EventArgs e)
        {
            Dispose();
        }
        /// <summary>
        /// This pair and the two 最小化 handlers switch between a light hover gray and the title-bar
        /// blue (54, 108, 179), so the icon blends back into the bar when the pointer leaves.
        /// </summary>
        private void pictureBox_close_MouseEnter(object sender, EventArgs e)
        {
            this.pictureBox_close.BackColor = Color.FromArgb(194, 195, 201);
        }
        private void pictureBox_close_MouseLeave(object sender, EventArgs e)
        {
            this.pictureBox_close.BackColor = Color.FromArgb(54, 108, 179);
        }
        /// <summary>
        /// The message text is whatever wx.main returns, shown under the caption "联系我们！".
        /// </summary>
        private void label_联系我们_Click(object sender, EventArgs e)
        {
            MessageBox.Show(wx.main(), "联系我们！");
        }
        private void pictureBox_最小化_MouseEnter(object sender, EventArgs e)
        {
            this.pictureBox_最小化.BackColor = Color.FromArgb(194, 195, 201);
        }
        private void pictureBox_最小化_MouseLeave(object sender, EventArgs e)
        {
            this.pictureBox_最小化.BackColor = Color.FromArgb(54, 108, 179);
        }
        private void pictureBox_最小化_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }
        /// <summary>
        /// White while hovered and pale blue otherwise; the 使用说明 label uses the same two colors.
        /// </summary>
        private void label_联系我们_MouseEnter(object sender, EventArgs e)
        {
            this.label_联系我们.ForeColor = Color.FromArgb(255, 255, 255);
        }
        private void label_联系我们_MouseLeave(object sender, EventArgs e)
        {
            this.label_联系我们.ForeColor = Color.FromArgb(185, 209, 234);
        }
        private void label_使用说明_MouseEnter(object sender, EventArgs e)
        {
            this.label_使用说明.ForeColor = Color.FromArgb(255, 255, 255);
        }
        private void label_使用说明_MouseLeave(object sender, EventArgs e)
        {
            this.label_使用说明.ForeColor = Color.FromArgb(185, 209, 234);
        }
        private void label_使用说明_Click(object sender, EventArgs e)
        {
            MessageBox.Show("下面是使用说明\r\n\r\n一、第一步要点击生成！", "使用说明！");
        }
        /// <summary>
        /// A busy wait, not a sleep: the loop keeps running the message pump, so the UI stays
        /// responsive and other clicks, including a repeat click on the button that started the
        /// wait, are handled during it.
        /// </summary>
        public static void WaitTime(int 秒)
        {
            // WaitTime(1) spins for about 1000 ms of Environment.TickCount.
            int tickCount = Environment.TickCount;
            // The limit scales linearly, so WaitTime(3) runs until about 3000 ticks have passed.
            while (Math.Abs(Environment.TickCount - tickCount) < 秒 * 1000)
            {
                Application.DoEvents();
            }
        }
        public static void WaitTimes(int 十分之一秒)
        {
            // WaitTimes(1) waits about 100 ms, and WaitTimes(5) waits about 500 ms.
            int tickCount = Environment.TickCount;
            while (Math.Abs(Environment.TickCount - tickCount) < 十分之一秒 * 100)
            {
                Application.DoEvents();
            }
        }
        /// <summary>
        /// Re-checks the license on every call: it reads kami.ini again, passes that text to
        /// UtilityHelper.yanzheng, and returns true only when 寻找文本 finds "激活成功" in the result. It
        /// does not use the LicenseCode field.
        /// </summary>
        private bool zyanzheng()
        {
            bool result = false;
            if (UtilityHelper.寻找文本(UtilityHelper.yanzheng(UtilityHelper.读入文件(UtilityHelper.qu_mulu() + "config\\kami.ini")), "激活成功"))
            {
                result = true;
            }
            return result;
        }
        private void button1_Click(object sender, EventArgs e)
        {
        }
        private void panel_main_Paint(object sender, PaintEventArgs e)
        {
        }
        /// <summary>
        /// Single-article rewrite. It cleans the source text, shows three status lines about a
        /// second apart, sends the text to wyc.main together with the lock words, and then shows
        /// the cleaned source, the reply and their similarity.
        /// </summary>
        private void button_启动_伪原创_Click(object sender, EventArgs e)
        {
            // Without a passing license check the click does nothing; no message is shown.
            if (this.zyanzheng())
            {
                this.textBox_结果展示.Text = "正在处理文章，请稍等......";
                string 原文 = string.Empty;
                // Each source line goes through 删全部空, and lines it leaves empty are dropped. For
                // lines "a", "", "b", the result is "a\r\nb\r\n" with 清除空行 checked and
                // "a\r\n\r\nb\r\n\r\n" without it.
                foreach (string 行 in UtilityHelper.分割文本(this.textBox_源内容.Text, "\r\n"))
                {
                    string 去空行 = UtilityHelper.删全部空(行);
                    if (去空行 != string.Empty)
                    {
                        if (this.checkBox_清除空行.Checked)
                        {
                            原文 = 原文 + 去空行 + "\r\n";
                        }
                        else
                        {
                            原文 = 原文 + 去空行 + "\r\n\r\n";
                        }
                    }
                }
                // The source box is reused as a progress log while the request is prepared; 原文
                // already holds the cleaned text, and it is written back further down.
                this.textBox_源内容.Text = string.Empty;
                this.textBox_源内容.AppendText("正在解析文章......\r\n");
                // Each WaitTime(1) adds about a second, so the three status lines take roughly
                // three seconds before wyc.main is called.
                WaitTime(1);
                this.textBox_源内容.AppendText("正在提交服务器处理......\r\n");
                WaitTime(1);
                this.textBox_源内容.AppendText("正在接收服务器处理结果......\r\n");
                WaitTime(1);
                // The cleaned text and the raw lock-word box contents are passed straight through;
                // the reply becomes the new result text.
                string 改写结果 = wyc.main(原文, this.textBox_锁词.Text);
              
                // A multiline TextBox only breaks lines on CRLF, so bare "\n" line endings in the
                // reply are widened first.
                改写结果 = 改写结果.Replace("\n", "\r\n");
                
                // With 清除空行 on, each double CRLF is folded into one, so the reply matches the
                // single-spaced source: "x\r\n\r\ny" becomes "x\r\ny".
                if (this.checkBox_清除空行.Checked)
                {
                   this.textBox_结果展示.Text = 改写结果.Replace("\r\n\r\n", "\r\n");
                    
                }
                else
                {
                    this.textBox_结果展示.Text = 改写结果;
                    
                }
                // The cleaned source goes back into the box so the similarity below compares the
                // exact text that was sent against the text shown as the result.
                this.textBox_源内容.Text = 原文;
                // 文本相似度 returns a 0–1 ratio that is shown as a whole percent. For example,
                // 0.374 is displayed as "37%".
                this.label_原创度.Text = "与原文相似度" + (文本相似度(this.textBox_源内容.Text, this.textBox_结果展示.Text) * 100f).ToString("#0") + "%";
            }
        }
        /// <summary>
        /// Posts text to mk_zimeiti.php and returns the response body. 是否是内容 picks how newlines in
        /// the reply are handled, and any exception turns the whole result into the fixed string
        /// "文章修改失败！".
        /// </summary>
        private string qwyc(string nr, bool 是否是内容)
        {
            // '+', '&' and '=' carry meaning in a form-encoded body (space, field separator,
            // name/value separator); they are stripped along with '_' because nr goes into the
            // body without encoding.
            nr = nr.Replace("+", "").Replace("&", "").Replace("=", "").Replace("_", "");
            // The same blank-line cleanup as the rewrite button, but always single-spaced:
            // "a\r\n\r\nb" becomes "a\r\nb\r\n".
            string[] 行列表 = UtilityHelper.分割文本(nr, "\r\n");
            nr = string.Empty;
            foreach (string 行 in 行列表)
            {
                string 去空行 = UtilityHelper.删全部空(行);
                if (去空行 != string.Empty)
                {
                    nr = nr + 去空行 + "\r\n";
                }
            }
            // The token is the MD5 of the cleaned text with a fixed suffix appended, so it has to
            // be computed after cleanup to match the nr that is sent.
            string token = UtilityHelper.Md5Sum(nr + "TOKEN_SALT_PLACEHOLDER");
            string systemId = UtilityHelper.GetSystemId();
            string 卡密 = this.LicenseCode;
            string 锁词 = this.textBox_锁词.Text;
            try
            {
                // Fields sent: yc (the text), token, yzjqm (the system id from GetSystemId),
                // yzkami (LicenseCode) and suoci. Only suoci goes through HttpUtility.UrlEncode.
                nr = UtilityHelper.PostWebRequest(UtilityHelper.服务器地址 + "mk_zimeiti.php", "yc=" + nr + "&token=" + token + "&yzjqm=" + systemId + "&yzkami=" + 卡密 + "&suoci=" + HttpUtility.UrlEncode(锁词));
                // Body text keeps its line breaks as CRLF for display, while a title has every
                // "\n" removed so it comes back as a single line.
                if (是否是内容)
                {
                    nr = nr.Replace("\n", "\r\n");
                }
                else
                {
                    nr = nr.Replace("\n", string.Empty);
                }
            }
            catch (Exception)
            {
                // Network or server errors are not passed on; the caller gets this message in
                // place of rewritten text.
                return "文章修改失败！";
            }
            return nr;
        }
        /// <summary>
        /// Reflows both text boxes as soon as the checkbox changes, so the spacing on screen always
        /// follows the current setting and not the one in effect at rewrite time.
        /// </summary>
        private void checkBox_清除空行_CheckedChanged(object sender, EventArgs e)
        {
            // The separator goes after every kept line, including the last, so a trailing CRLF (or
            // double CRLF) is always left.
            string 分隔 = string.Empty;
            if (this.checkBox_清除空行.Checked)
            {
                分隔 = "\r\n";
            }
            else
            {
                分隔 = "\r\n\r\n";
            }
            // Empty boxes are skipped; otherwise the reflow would give them no text anyway, but it
            // would still clear and reassign them.
            if (this.textBox_源内容.Text != string.Empty)
            {
                string[] 行列表 = UtilityHelper.分割文本(this.textBox_源内容.Text, "\r\n");
                this.textBox_源内容.Text = string.Empty;
                string 原文 = string.Empty;
                foreach (string 行 in 行列表)
                {
                    string 去空行 = UtilityHelper.删全部空(行);
                    if (去空行 != string.Empty)
                    {
                        原文 = 原文 + 去空行 + 分隔;
                    }
                }
                this.textBox_源内容.Text = 原文;
            }
            // Same cleanup as the source box: for result lines "x", "", "y" with the box checked,
            // the result becomes "x\r\ny\r\n".
            if (this.textBox_结果展示.Text != string.Empty)
            {
                string[] 行列表 = UtilityHelper.分割文本(this.textBox_结果展示.Text, "\r\n");
                this.textBox_结果展示.Text = string.Empty;
                string 结果 = string.Empty;
                foreach (string 行 in 行列表)
                {
                    string 去空行 = UtilityHelper.删全部空(行);
                    if (去空行 != string.Empty)
                    {
                        结果 = 结果 + 去空行 + 分隔;
                    }
                }
                this.textBox_结果展示.Text = 结果;
            }
        }
        /// <summary>
        /// Live character counter for the source box, limited to 9000.
        /// </summary>
        private void textBox_源内容_TextChanged(object sender, EventArgs e)
        {
            // TextLength counts every character, CRLF pairs included, and nothing caps the input,
            // so 9200 characters shows "还可输入 -200 个字".
            this.label1.Text = "已输入 " + this.textBox_源内容.TextLength + " 个字，还可输入 " + (9000 - this.textBox_源内容.TextLength) + " 个字";
        }
        /// <summary>
        /// Focus and SelectAll come first because Copy only copies the current selection, so the
        /// whole result text ends up on the clipboard.
        /// </summary>
        private void button_一键复制_伪原创_Click(object sender, EventArgs e)
        {
            this.textBox_结果展示.Focus();
            this.textBox_结果展示.SelectAll();
            this.textBox_结果展示.Copy();
        }
        /// <summary>
        /// Clears the source, result and lock-word boxes. The 原创度 label keeps its last value.
        /// </summary>
        private void button_初始化_伪原创_Click(object sender, EventArgs e)
        {
            this.textBox_源内容.Text = string.Empty;
            this.textBox_结果展示.Text = string.Empty;
            this.textBox_锁词.Text = string.Empty;
        }
        /// <summary>
        /// Adds the chosen files as rows with five columns: number, file name, "等待命名" for the new
        /// name, folder, and "未处理" for status.
        /// </summary>
        private void button_重命名添加文件_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Title = "选择要处理的文件";
            openFileDialog.Multiselect = true;
            openFileDialog.Filter = "要处理的文件(*.*)|*.*";
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                string fileName = string.Empty;
                string folder = string.Empty;
                // Numbering continues from the current row count: with 3 rows in the list, two new
                // files become 4 and 5.
                int count = this.listView_文件重命名.Items.Count;
                foreach (string filePath in openFileDialog.FileNames)
                {
                    count++;
                    // The folder column is the full path with the file name cut off its end.
                    fileName = UtilityHelper.取文件名_带后缀(filePath);
                    // Removing the file name from the end keeps the trailing separator:
                    // "C:\docs\a.txt" with name "a.txt" gives folder "C:\docs\".
                    folder = filePath.Remove(filePath.Length - fileName.Length);
                    ListViewItem listViewItem = new ListViewItem();
                    listViewItem.Text = count.ToString();
                    listViewItem.SubItems.Add(fileName);
                    listViewItem.SubItems.Add("等待命名");
                    listViewItem.SubItems.Add(folder);
                    listViewItem.SubItems.Add("未处理");
                    this.listView_文件重命名.Items.Add(listViewItem);
                }
            }
            // Runs even when the dialog is cancelled, so the label always matches the list.
            this.label_统计信息.Text = "您已添加 " + this.listView_文件重命名.Items.Count + " 个文件！";
        }
        /// <summary>
        /// Adds every file in a chosen folder to the rename list, optionally including subfolders,
        /// and remembers that folder as the starting point for the next time.
        /// </summary>
        private void button_重命名添加文件夹_Click(object sender, EventArgs e)
        {
            string fileList = string.Empty;
            // The last chosen folder is saved in this file and used as the picker's SelectedPath,
            // so the dialog reopens where the user left off.
            string 重命名目录 = UtilityHelper.qu_mulu() + "config\\newname_ml.ini";
            string path = string.Empty;
            string fileName = string.Empty;
            string folder = string.Empty;
            if (File.Exists(重命名目录))
            {
                path = UtilityHelper.读入文件(重命名目录);
            }
            FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog();
            if (path != string.Empty)
            {
                folderBrowserDialog.SelectedPath = path;
            }
            if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
            {
                // The folder is saved as soon as OK is pressed, before the question about
                // subfolders, so it is remembered whichever way that is answered.
                UtilityHelper.写入文件(folderBrowserDialog.SelectedPath, UtilityHelper.qu_mulu() + "config\\newname_ml.ini");
                // Yes passes true to 遍历文件夹 and No passes false; the two branches differ only in
                // that flag.
                if (MessageBox.Show("是否添加所有子文件夹里的文件?", "提示", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    // The file list comes back as one "|"-joined string, and an empty string means
                    // nothing was found.
                    fileList = UtilityHelper.遍历文件夹(folderBrowserDialog.SelectedPath, true, "");
                    int count = this.listView_文件重命名.Items.Count;
                    if (fileList != string.Empty)
                    {
                        foreach (string filePath in UtilityHelper.分割文本(fileList, "|"))
                        {
                            // Empty pieces from splitting on "|", such as those left by a leading
                            // or trailing separator, are skipped and take no number.
                            if (filePath != string.Empty)
                            {
                                count++;
                                fileName = UtilityHelper.取文件名_带后缀(filePath);
                                folder = filePath.Remove(filePath.Length - fileName.Length);
                                ListViewItem listViewItem = new ListViewItem();
                                listViewItem.Text = count.ToString();
                                listViewItem.SubItems.Add(fileName);
                                listViewItem.SubItems.Add("等待命名");
                                listViewItem.SubItems.Add(folder);
                                listViewItem.SubItems.Add("未处理");
                                this.listView_文件重命名.Items.Add(listViewItem);
                            }
                        }
                    }
                }
                else
                {
                    // Same row building as the Yes branch, with the true/false flag for 遍历文件夹
                    // reversed.
                    fileList = UtilityHelper.遍历文件夹(folderBrowserDialog.SelectedPath, false, "");
                    int count = this.listView_文件重命名.Items.Count;
                    if (fileList != string.Empty)
                    {
                        foreach (string filePath in UtilityHelper.分割文本(fileList, "|"))
                        {
                            if (filePath != string.Empty)
                            {
                                count++;
                                fileName = UtilityHelper.取文件名_带后缀(filePath);
                                folder = filePath.Remove(filePath.Length - fileName.Length);
                                ListViewItem listViewItem = new ListViewItem();
                                listViewItem.Text = count.ToString();
                                listViewItem.SubItems.Add(fileName);
                                listViewItem.SubItems.Add("等待命名");
                                listViewItem.SubItems.Add(folder);
                                listViewItem.SubItems.Add("未处理");
                                this.listView_文件重命名.Items.Add(listViewItem);
                            }
                        }
                    }
                }
            }
            // The dialog is disposed whether or not OK was pressed; the label below is then
            // refreshed as well.
            folderBrowserDialog.Dispose();
            this.label_统计信息.Text = "您已添加 " + this.listView_文件重命名.Items.Count + " 个文件！";
        }
        /// <summary>
        /// Removes the selected rows after a confirmation; pressing with nothing selected only
        /// shows a message. The remaining rows keep their old numbers.
        /// </summary>
        private void button_重命名删除选中列表_Click(object sender, EventArgs e)
        {
            if (this.listView_文件重命名.SelectedItems.Count > 0)
            {
                if (MessageBox.Show("确认删除选中列表？", "警告提示！", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    // The selection is copied into an array first, because removing items changes
                    // the live SelectedItems collection and would break a loop running over it.
                    ListViewItem[] 选中项 = new ListViewItem[this.listView_文件重命名.SelectedItems.Count];
                    this.listView_文件重命名.SelectedItems.CopyTo(选中项, 0);
                    foreach (ListViewItem item in 选中项)
                    {
                        this.listView_文件重命名.Items.Remove(item);
                    }
                }
            }
            else
            {
                MessageBox.Show("您没有选中文件列表！");
            }
            // Refreshed in every case, including after No on the confirmation or when nothing was
            // selected.
            this.label_统计信息.Text = "您已添加 " + this.listView_文件重命名.Items.Count + " 个文件！";
        }
        /// <summary>
        /// Clears every row only after Yes; the count label is refreshed either way.
        /// </summary>
        private void button_重命名清空列表_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("确认清空列表？", "警告提示！", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                this.listView_文件重命名.Items.Clear();
            }
            this.label_统计信息.Text = "您已添加 " + this.listView_文件重命名.Items.Count + " 个文件！";
        }
        private void listView_文件重命名_ItemChecked(object sender, ItemCheckedEventArgs e)
        {
        }
        /// <summary>
        /// Starts a rename run on a background thread after checking the license and that no run is
        /// active.
        /// </summary>
        private void button_开始重命名_Click(object sender, EventArgs e)
        {
            // Like the rewrite button, a failed license check returns without any message.
            if (this.zyanzheng())
            {
                // The button caption acts as the busy flag: any caption other than "开始重命名" is
                // taken as a run already in progress, including "未激活" set by 停用按钮.
                if (this.button_开始重命名.Text != "开始重命名")
                {
                    MessageBox.Show("重命名程序正在运行，请完成上一个任务以后再启动其他任务！", "错误提示！");
                    return;
                }
                // Each run gets a new Thread stored in t_文件重命名. The work runs off the UI thread
                // and reaches the controls directly, which depends on the cross-thread check being
                // off from the constructor.
                this.t_文件重命名 = new Thread(new ThreadStart(this.开始重命名));
                this.t_文件重命名.Start();
            }
        }
    }
}

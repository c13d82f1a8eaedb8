namespace 通用
{
    using Microsoft.Web.WebView2.WinForms;
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class 启动窗口 : Form
    {
        #region 生命周期



        /// <summary>
        /// Builds every tab; layout is suspended until all children are added.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(启动窗口));
            panel_title = new Panel();
            label_新版本 = new Label();
            this.button1 = new Button();
            label_使用说明 = new Label();
            label_联系我们 = new Label();
            pictureBox_最小化 = new PictureBox();
            pictureBox_close = new PictureBox();
            label_title = new Label();
            pictureBox_logo = new PictureBox();
            this.panel_main = new Panel();
            this.tabControl1 = new TabControl();
            this.tabPage_文章智能改写 = new TabPage();
            this.panel1 = new Panel();
            this.label11 = new Label();
            this.groupBox3 = new GroupBox();
            this.textBox_锁词 = new TextBox();
            this.groupBox2 = new GroupBox();
            this.webView_fy = new WebView2();
            this.textBox_结果展示 = new TextBox();
            this.groupBox1 = new GroupBox();
            this.textBox_源内容 = new TextBox();
            this.button_一键复制_伪原创 = new Button();
            this.checkBox_清除空行 = new CheckBox();
            this.button_初始化_伪原创 = new Button();
            this.button_启动_伪原创 = new Button();
            this.label1 = new Label();
            this.label_原创度 = new Label();
            this.tabPage_批量文章智能改写 = new TabPage();
            this.label_批量伪原创进度 = new Label();
            this.button_批量伪原创_停止 = new Button();
            this.button_批量伪原创_启动 = new Button();
            this.label_剩余数量 = new Label();
            this.groupBox12 = new GroupBox();
            this.button_批量伪原创_打开目录 = new Button();
            this.button_批量伪原创_添加目录 = new Button();
            this.textBox_批量伪原创_输出目录 = new TextBox();
            this.label23 = new Label();
            this.label22 = new Label();
            this.textBox_批量伪原创_锁词 = new TextBox();
            this.label17 = new Label();
            this.groupBox11 = new GroupBox();
            this.panel20 = new Panel();
            this.label_批量伪原创文档 = new Label();
            this.button_批量伪原创_清空列表 = new Button();
            this.button_批量伪原创_删除选中 = new Button();
            this.button_批量伪原创_添加文件夹 = new Button();
            this.button_批量伪原创_添加文件 = new Button();
            this.listView_批量文章伪原创 = new ListView();
            this.columnHeader16 = new ColumnHeader();
            this.columnHeader17 = new ColumnHeader();
            this.columnHeader19 = new ColumnHeader();
            this.columnHeader26 = new ColumnHeader();
            this.panel10 = new Panel();
            this.label14 = new Label();
            this.tabPage_爆文标题助手 = new TabPage();
            this.label_生成标题进度 = new Label();
            this.button_生成标题 = new Button();
            this.groupBox10 = new GroupBox();
            this.panel16 = new Panel();
            this.listView_修改标题 = new ListView();
            this.columnHeader15 = new ColumnHeader();
            this.imageList_原标题 = new ImageList(this.components);
            this.panel18 = new Panel();
            this.label28 = new Label();
            this.panel12 = new Panel();
            this.listView_原标题 = new ListView();
            this.columnHeader25 = new ColumnHeader();
            this.panel14 = new Panel();
            this.label27 = new Label();
            this.groupBox9 = new GroupBox();
            this.panel15 = new Panel();
            this.panel_z6 = new Panel();
            this.textBox_关键词6 = new TextBox();
            this.label_k6 = new Label();
            this.panel17 = new Panel();
            this.panel_z5 = new Panel();
            this.textBox_关键词5 = new TextBox();
            this.label_k5 = new Label();
            this.panel19 = new Panel();
            this.panel_z4 = new Panel();
            this.textBox_关键词4 = new TextBox();
            this.label_k4 = new Label();
            this.panel13 = new Panel();
            this.panel_z3 = new Panel();
            this.textBox_关键词3 = new TextBox();
            this.label_k3 = new Label();
            this.panel11 = new Panel();
            this.panel_z2 = new Panel();
            this.textBox_关键词2 = new TextBox();
            this.label_k2 = new Label();
            this.panel1_f = new Panel();
            this.panel_z = new Panel();
            this.textBox_关键词1 = new TextBox();
            this.label_k1 = new Label();
            this.panel9 = new Panel();
            this.webView_标题生成 = new WebView2();
            this.label18 = new Label();
            this.tabPage_文章生成器 = new TabPage();
            this.groupBox8 = new GroupBox();
            this.panel_文章生成器标题 = new Panel();
            this.textBox_标题 = new TextBox();
            this.webView_生成器 = new WebView2();
            this.label_原创度展示 = new Label();
            this.textBox_内容 = new TextBox();
            this.label_生成器_显示字数 = new Label();
            this.comboBox_数据源 = new ComboBox();
            this.label20 = new Label();
            this.button_匹配图片 = new Button();
            this.button_导出文档 = new Button();
            this.button_复制标题 = new Button();
            this.button_复制内容 = new Button();
            this.checkBox_sfwyc = new CheckBox();
            this.button_文章生成 = new Button();
            this.textBox_关键词 = new TextBox();
            this.label21 = new Label();
            this.panel2 = new Panel();
            this.label12 = new Label();
            this.tabPage_文章原创度检测 = new TabPage();
            this.comboBox_检测准确度 = new ComboBox();
            this.checkBox_微头条原创度检测 = new CheckBox();
            this.checkBox_头条原创度检测 = new CheckBox();
            this.checkBox_百度原创度检测 = new CheckBox();
            this.groupBox_原创度检测 = new GroupBox();
            this.label_原创度检测进度 = new Label();
            this.tabControl2 = new TabControl();
            this.原创度检测结果 = new TabPage();
            this.label1_最终原创度_微头条 = new Label();
            this.label_最终原创度_头条 = new Label();
            this.label_最终原创度_百度 = new Label();
            this.逐句检测结果 = new TabPage();
            this.listView_原创度检测 = new ListView();
            this.columnHeader14 = new ColumnHeader();
            this.columnHeader20 = new ColumnHeader();
            this.columnHeader21 = new ColumnHeader();
            this.columnHeader22 = new ColumnHeader();
            this.columnHeader23 = new ColumnHeader();
            this.columnHeader24 = new ColumnHeader();
            this.风险检测结果 = new TabPage();
            this.textBox_敏感词结果 = new TextBox();
            this.label15 = new Label();
            this.panel6 = new Panel();
            this.textBox_原创度标题 = new TextBox();
            this.textBox_原创度内容 = new TextBox();
            this.webView_原创度检测 = new WebView2();
            this.button_原创度检测 = new Button();
            this.panel7 = new Panel();
            this.label16 = new Label();
            this.tabPage_批量文件重命名 = new TabPage();
            this.panel3 = new Panel();
            this.label13 = new Label();
            this.label_重命名处理进度 = new Label();
            this.button_停止重命名 = new Button();
            this.button_开始重命名 = new Button();
            this.groupBox5 = new GroupBox();
            this.tab_命名方式 = new TabControl();
            this.tabPage10 = new TabPage();
            this.checkBox_是否区分大小写 = new CheckBox();
            this.textBox_重命名新 = new TextBox();
            this.label3 = new Label();
            this.textBox_重命名老 = new TextBox();
            this.label2 = new Label();
            this.tabPage11 = new TabPage();
            this.radioButton_整个标题替换成编号 = new RadioButton();
            this.label9 = new Label();
            this.textBox_重命名_序号插入位置 = new TextBox();
            this.radioButton_重命名_加序号_自定义位置 = new RadioButton();
            this.radioButton_重命名_加序号_开头 = new RadioButton();
            this.radioButton_重命名_加序号_结尾 = new RadioButton();
            this.textBox_重命名_每次增量 = new TextBox();
            this.label5 = new Label();
            this.textBox_重命名_开始 = new TextBox();
            this.label4 = new Label();
            this.tabPage12 = new TabPage();
            this.label10 = new Label();
            this.textBox_重命名_字符插入位置 = new TextBox();
            this.radioButton_重命名_插入字符自定义位置 = new RadioButton();
            this.radioButton_重命名_插入符号_开头 = new RadioButton();
            this.radioButton_重命名_插入符号_结尾 = new RadioButton();
            this.textBox_重命名_插入字符 = new TextBox();
            this.label6 = new Label();
            this.tabPage13 = new TabPage();
            this.radioButton_重命名_小写转大写 = new RadioButton();
            this.radioButton_重命名_大写转小写 = new RadioButton();
            this.tabPage15 = new TabPage();
            this.textBox_重命名字符个数 = new TextBox();
            this.label7 = new Label();
            this.radioButton_随机混合 = new RadioButton();
            this.radioButton_随机大写字母 = new RadioButton();
            this.radioButton_随机小写字母 = new RadioButton();
            this.radioButton_随机数字 = new RadioButton();
            this.tabPage1 = new TabPage();
            this.label19 = new Label();
            this.textBox_根据列表批量重命名 = new TextBox();
            this.groupBox4 = new GroupBox();
            this.panel5 = new Panel();
            this.label_统计信息 = new Label();
            this.button_重命名清空列表 = new Button();
            this.button_重命名删除选中列表 = new Button();
            this.button_重命名添加文件夹 = new Button();
            this.button_重命名添加文件 = new Button();
            this.listView_文件重命名 = new ListView();
            this.columnHeader10 = new ColumnHeader();
            this.columnHeader1 = new ColumnHeader();
            this.columnHeader2 = new ColumnHeader();
            this.columnHeader6 = new ColumnHeader();
            this.columnHeader7 = new ColumnHeader();
            this.tabPage_批量内容替换 = new TabPage();
            this.label内容整理_进度 = new Label();
            this.button_内容替换_停止 = new Button();
            this.button_内容替换_启动 = new Button();
            this.groupBox6 = new GroupBox();
            this.checkBox_一键排版 = new CheckBox();
            this.panel_替换一键排版 = new Panel();
            this.checkBox_每段后加一个空行 = new CheckBox();
            this.checkBox_清除所有空行 = new CheckBox();
            this.checkBox_段前空两格 = new CheckBox();
            this.checkBox_清除所有html标签 = new CheckBox();
            this.listView_替换列表 = new ListView();
            this.columnHeader11 = new ColumnHeader();
            this.columnHeader12 = new ColumnHeader();
            this.columnHeader5 = new ColumnHeader();
            this.button_添加替换字符 = new Button();
            this.button_清空替换字符 = new Button();
            this.button_修改选中字符 = new Button();
            this.button_删除选中字符 = new Button();
            this.groupBox7 = new GroupBox();
            this.panel8 = new Panel();
            this.label内容整理_统计 = new Label();
            this.button内容整理_清空列表 = new Button();
            this.button内容整理_删除选中列表 = new Button();
            this.button内容整理_添加文件夹 = new Button();
            this.button内容整理_添加文件 = new Button();
            this.listView_批量内容整理 = new ListView();
            this.columnHeader3 = new ColumnHeader();
            this.columnHeader4 = new ColumnHeader();
            this.columnHeader8 = new ColumnHeader();
            this.columnHeader9 = new ColumnHeader();
            this.columnHeader13 = new ColumnHeader();
            this.panel4 = new Panel();
            this.label8 = new Label();
            this.timer_生成器 = new Timer(this.components);
            this.timer_同步滚动条 = new Timer(this.components);
            this.button导出标题 = new Button();
            this.panel_title.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_最小化)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_close)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_logo)).BeginInit();
            this.panel_main.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage_文章智能改写.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.webView_fy)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.tabPage_批量文章智能改写.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.panel10.SuspendLayout();
            this.tabPage_爆文标题助手.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.panel16.SuspendLayout();
            this.panel18.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel14.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.panel15.SuspendLayout();
            this.panel_z6.SuspendLayout();
            this.panel17.SuspendLayout();
            this.panel_z5.SuspendLayout();
            this.panel19.SuspendLayout();
            this.panel_z4.SuspendLayout();
            this.panel13.SuspendLayout();
            this.panel_z3.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panel_z2.SuspendLayout();
            this.panel1_f.SuspendLayout();
            this.panel_z.SuspendLayout();
            this.panel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.webView_标题生成)).BeginInit();
            this.tabPage_文章生成器.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.panel_文章生成器标题.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.webView_生成器)).BeginInit();
            this.panel2.SuspendLayout();
            this.tabPage_文章原创度检测.SuspendLayout();
            this.groupBox_原创度检测.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.原创度检测结果.SuspendLayout();
            this.逐句检测结果.SuspendLayout();
            this.风险检测结果.SuspendLayout();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.webView_原创度检测)).BeginInit();
            this.panel7.SuspendLayout();
            this.tabPage_批量文件重命名.SuspendLayout();
            this.panel3.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.tab_命名方式.SuspendLayout();
            this.tabPage10.SuspendLayout();
            this.tabPage11.SuspendLayout();
            this.tabPage12.SuspendLayout();
            this.tabPage13.SuspendLayout();
            this.tabPage15.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.tabPage_批量内容替换.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.panel_替换一键排版.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.panel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_title
            // 
            panel_title.BackColor = Color.FromArgb(54, 108, 179);
            panel_title.Controls.Add(this.label_新版本);
            this.panel_title.Controls.Add(this.button1);
            panel_title.Controls.Add(this.label_使用说明);
            panel_title.Controls.Add(this.label_联系我们);
            panel_title.Controls.Add(this.pictureBox_最小化);
            panel_title.Controls.Add(this.pictureBox_close);
            panel_title.Controls.Add(this.label_title);
            panel_title.Controls.Add(this.pictureBox_logo);
            panel_title.Location = new Point(0, 0);
            panel_title.Name = "panel_title";
            panel_title.Size = new Size(1050, 58);
            panel_title.TabIndex = 0;
            panel_title.MouseMove += new MouseEventHandler(this.panel_title_MouseMove);
            // 
            // label_新版本
            // 
            this.label_新版本.AutoSize = true;
            this.label_新版本.ForeColor = System.Drawing.Color.White;
            this.label_新版本.Location = new System.Drawing.Point(212, 20);
            this.label_新版本.Name = "label_新版本";
            this.label_新版本.Size = new System.Drawing.Size(107, 20);
            this.label_新版本.TabIndex = 48;
            this.label_新版本.Text = "简兮自媒体工具";
            this.label_新版本.Visible = false;
            this.label_新版本.Click += new System.EventHandler(this.label_新版本_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(663, 12);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(87, 40);
            this.button1.TabIndex = 47;
            this.button1.Text = "button1";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Visible = false;
            this.button1.Click += new System.EventHandler(this.button1_Click_1);
            // 
            // label_使用说明
            // 
            this.label_使用说明.AutoSize = true;
            this.label_使用说明.Cursor = Cursors.Hand;
            this.label_使用说明.ForeColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.label_使用说明.Location = new System.Drawing.Point(797, 17);
            this.label_使用说明.Name = "label_使用说明";
            this.label_使用说明.Size = new System.Drawing.Size(65, 20);
            this.label_使用说明.TabIndex = 5;
            this.label_使用说明.Text = "使用说明";
            this.label_使用说明.Visible = false;
            this.label_使用说明.Click += new System.EventHandler(this.label_使用说明_Click);
            this.label_使用说明.MouseEnter += new System.EventHandler(this.label_使用说明_MouseEnter);
            this.label_使用说明.MouseLeave += new System.EventHandler(this.label_使用说明_MouseLeave);
            // 
            // label_联系我们
            // 
            this.label_联系我们.AutoSize = true;
            this.label_联系我们.Cursor = Cursors.Hand;
            this.label_联系我们.ForeColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.label_联系我们.Location = new System.Drawing.Point(883, 17);
            this.label_联系我们.Name = "label_联系我们";
            this.label_联系我们.Size = new System.Drawing.Size(65, 20);
            this.label_联系我们.TabIndex = 4;
            this.label_联系我们.Text = "联系我们";
            this.label_联系我们.Click += new System.EventHandler(this.label_联系我们_Click);
            this.label_联系我们.MouseEnter += new System.EventHandler(this.label_联系我们_MouseEnter);
            this.label_联系我们.MouseLeave += new System.EventHandler(this.label_联系我们_MouseLeave);
            // 
            // pictureBox_最小化
            // 
            this.pictureBox_最小化.Cursor = Cursors.Hand;
            this.pictureBox_最小化.Image = (Image)(resources.GetObject("pictureBox_最小化.Image"));
            this.pictureBox_最小化.Location = new Point(960, 15);
            this.pictureBox_最小化.Name = "pictureBox_最小化";
            this.pictureBox_最小化.Size = new Size(25, 25);
            this.pictureBox_最小化.TabIndex = 3;
            this.pictureBox_最小化.TabStop = false;
            this.pictureBox_最小化.Click += new EventHandler(this.pictureBox_最小化_Click);
            this.pictureBox_最小化.MouseEnter += new System.EventHandler(this.pictureBox_最小化_MouseEnter);
            this.pictureBox_最小化.MouseLeave += new System.EventHandler(this.pictureBox_最小化_MouseLeave);
            // 
            // pictureBox_close
            // 
            this.pictureBox_close.Cursor = Cursors.Hand;
            this.pictureBox_close.Image = (Image)(resources.GetObject("pictureBox_close.Image"));
            this.pictureBox_close.Location = new Point(995, 15);
            this.pictureBox_close.Name = "pictureBox_close";
            this.pictureBox_close.Size = new Size(25, 25);
            this.pictureBox_close.TabIndex = 2;
            this.pictureBox_close.TabStop = false;
            this.pictureBox_close.Click += new EventHandler(this.pictureBox_close_Click);
            this.pictureBox_close.MouseEnter += new System.EventHandler(this.pictureBox_close_MouseEnter);
            this.pictureBox_close.MouseLeave += new System.EventHandler(this.pictureBox_close_MouseLeave);
            // 
            // label_title
            // 
            this.label_title.AutoSize = true;
            this.label_title.ForeColor = Color.White;
            this.label_title.Location = new Point(55, 20);
            this.label_title.Name = "label_title";
            this.label_title.Size = new Size(107, 20);
            this.label_title.TabIndex = 1;
            this.label_title.Text = "简兮自媒体工具";
            // 
            // pictureBox_logo
            // 
            this.pictureBox_logo.Image = (Image)(resources.GetObject("pictureBox_logo.Image"));
            this.pictureBox_logo.Location = new Point(9, 9);
            this.pictureBox_logo.Name = "pictureBox_logo";
            this.pictureBox_logo.Size = new Size(40, 40);
            this.pictureBox_logo.TabIndex = 0;
            this.pictureBox_logo.TabStop = false;
            // 
            // panel_main
            // 
            this.panel_main.BackColor = Color.AliceBlue;
            this.panel_main.Controls.Add(this.tabControl1);
            this.panel_main.Location = new Point(1, 58);
            this.panel_main.Name = "panel_main";
            this.panel_main.Size = new Size(1022, 661);
            this.panel_main.TabIndex = 1;
            this.panel_main.Paint += new System.Windows.Forms.PaintEventHandler(this.panel_main_Paint);
            // 
            // tabControl1
            // 
            this.tabControl1.Alignment = TabAlignment.Left;
            this.tabControl1.Controls.Add(this.tabPage_文章智能改写);
            this.tabControl1.Controls.Add(this.tabPage_批量文章智能改写);
            this.tabControl1.Controls.Add(this.tabPage_爆文标题助手);
            this.tabControl1.Controls.Add(this.tabPage_文章生成器);
            this.tabControl1.Controls.Add(this.tabPage_文章原创度检测);
            this.tabControl1.Controls.Add(this.tabPage_批量文件重命名);
            this.tabControl1.Controls.Add(this.tabPage_批量内容替换);
            this.tabControl1.DrawMode = TabDrawMode.OwnerDrawFixed;
            this.tabControl1.Font = new Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tabControl1.HotTrack = true;
            this.tabControl1.ItemSize = new Size(30, 130);
            this.tabControl1.Location = new Point(0, 0);
            this.tabControl1.Multiline = true;
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new Size(1020, 660);
            this.tabControl1.SizeMode = TabSizeMode.Fixed;
            this.tabControl1.TabIndex = 1;
            this.tabControl1.DrawItem += new DrawItemEventHandler(this.tabControl1_DrawItem);
            this.tabControl1.Click += new EventHandler(this.tabControl1_Click);
            // 
            // tabPage_文章智能改写
            // 
            this.tabPage_文章智能改写.BackColor = System.Drawing.Color.White;
            this.tabPage_文章智能改写.Controls.Add(this.panel1);
            this.tabPage_文章智能改写.Controls.Add(this.groupBox3);
            this.tabPage_文章智能改写.Controls.Add(this.groupBox2);
            this.tabPage_文章智能改写.Controls.Add(this.groupBox1);
            this.tabPage_文章智能改写.Controls.Add(this.button_一键复制_伪原创);
            this.tabPage_文章智能改写.Controls.Add(this.checkBox_清除空行);
            this.tabPage_文章智能改写.Controls.Add(this.button_初始化_伪原创);
            this.tabPage_文章智能改写.Controls.Add(this.button_启动_伪原创);
            this.tabPage_文章智能改写.Controls.Add(this.label1);
            this.tabPage_文章智能改写.Controls.Add(this.label_原创度);
            this.tabPage_文章智能改写.ImageIndex = 0;
            this.tabPage_文章智能改写.Location = new Point(134, 4);
            this.tabPage_文章智能改写.Name = "tabPage_文章智能改写";
            this.tabPage_文章智能改写.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_文章智能改写.Size = new Size(882, 652);
            this.tabPage_文章智能改写.TabIndex = 0;
            this.tabPage_文章智能改写.Text = "文章智能改写";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.BackgroundImage = Properties.Resources._33;
            this.panel1.Controls.Add(this.label11);
            this.panel1.Location = new Point(-1, -2);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(884, 32);
            this.panel1.TabIndex = 16;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.AliceBlue;
            this.label11.Font = new Font("微软雅黑", 10.5F);
            this.label11.ForeColor = Color.FromArgb(54, 108, 179);
            this.label11.Location = new Point(3, 5);
            this.label11.Name = "label11";
            this.label11.Size = new Size(281, 20);
            this.label11.TabIndex = 15;
            this.label11.Text = "当前位置：简兮自媒体工具>>文章智能改写";
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.Color.White;
            this.groupBox3.Controls.Add(this.textBox_锁词);
            this.groupBox3.ForeColor = Color.FromArgb(54, 108, 179);
            this.groupBox3.Location = new Point(6, 556);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new Size(873, 57);
            this.groupBox3.TabIndex = 14;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "不想伪原创的关键词在这里输入【锁定多个关键词用|分开】";
            // 
            // textBox_锁词
            // 
            this.textBox_锁词.BackColor = System.Drawing.Color.White;
            this.textBox_锁词.BorderStyle = BorderStyle.None;
            this.textBox_锁词.Font = new Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_锁词.Location = new Point(6, 27);
            this.textBox_锁词.Name = "textBox_锁词";
            this.textBox_锁词.Size = new Size(864, 19);
            this.textBox_锁词.TabIndex = 3;
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.White;
            this.groupBox2.Controls.Add(this.webView_fy);
            this.groupBox2.Controls.Add(this.textBox_结果展示);
            this.groupBox2.ForeColor = Color.FromArgb(54, 108, 179);
            this.groupBox2.Location = new Point(443, 36);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(436, 513);
            this.groupBox2.TabIndex = 13;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "改写后的内容展示区";
            // 
            // webView_fy
            // 
            this.webView_fy.CreationProperties = null;
            this.webView_fy.DefaultBackgroundColor = System.Drawing.Color.White;
            this.webView_fy.Location = new Point(85, 134);
            this.webView_fy.Name = "webView_fy";
            this.webView_fy.Size = new Size(306, 203);
            this.webView_fy.TabIndex = 2;
            this.webView_fy.Visible = false;
            this.webView_fy.ZoomFactor = 1D;
            this.webView_fy.NavigationCompleted += new System.EventHandler<Microsoft.Web.WebView2.Core.CoreWebView2NavigationCompletedEventArgs>(this.webView_fy_NavigationCompleted);
            // 
            // textBox_结果展示
            // 
            this.textBox_结果展示.BackColor = System.Drawing.Color.White;
            this.textBox_结果展示.BorderStyle = BorderStyle.None;
            this.textBox_结果展示.Font = new Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_结果展示.ForeColor = Color.DarkSlateGray;
            this.textBox_结果展示.Location = new Point(8, 25);
            this.textBox_结果展示.MaxLength = 32767000;
            this.textBox_结果展示.Multiline = true;
            this.textBox_结果展示.Name = "textBox_结果展示";
            this.textBox_结果展示.ScrollBars = ScrollBars.Vertical;
            this.textBox_结果展示.Size = new Size(427, 482);
            this.textBox_结果展示.TabIndex = 1;
            this.textBox_结果展示.TextChanged += new System.EventHandler(this.textBox_结果展示_TextChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.White;
            this.groupBox1.Controls.Add(this.textBox_源内容);
            this.groupBox1.ForeColor = Color.FromArgb(54, 108, 179);
            this.groupBox1.Location = new Point(6, 36);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(436, 513);
            this.groupBox1.TabIndex = 12;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "要改写的内容在这里输入";
            // 
            // textBox_源内容
            // 
            this.textBox_源内容.BackColor = System.Drawing.Color.White;
            this.textBox_源内容.BorderStyle = BorderStyle.None;
            this.textBox_源内容.Font = new Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_源内容.Location = new Point(9, 25);
            this.textBox_源内容.MaxLength = 32767000;
            this.textBox_源内容.Multiline = true;
            this.textBox_源内容.Name = "textBox_源内容";
            this.textBox_源内容.ScrollBars = ScrollBars.Vertical;
            this.textBox_源内容.Size = new Size(427, 482);
            this.textBox_源内容.TabIndex = 0;
            this.textBox_源内容.TextChanged += new System.EventHandler(this.textBox_源内容_TextChanged);
            // 
            // button_一键复制_伪原创
            // 
            this.button_一键复制_伪原创.BackColor = Color.DeepSkyBlue;
            this.button_一键复制_伪原创.FlatStyle = FlatStyle.Flat;
            this.button_一键复制_伪原创.Font = new Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_一键复制_伪原创.ForeColor = System.Drawing.Color.White;
            this.button_一键复制_伪原创.Location = new Point(703, 617);
            this.button_一键复制_伪原创.Name = "button_一键复制_伪原创";
            this.button_一键复制_伪原创.Size = new Size(98, 33);
            this.button_一键复制_伪原创.TabIndex = 11;
            this.button_一键复制_伪原创.Text = "一键复制";
            this.button_一键复制_伪原创.UseVisualStyleBackColor = false;
            this.button_一键复制_伪原创.Click += new System.EventHandler(this.button_一键复制_伪原创_Click);
            // 
            // checkBox_清除空行
            // 
            this.checkBox_清除空行.AutoSize = true;
            this.checkBox_清除空行.Checked = true;
            this.checkBox_清除空行.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_清除空行.Font = new Font("微软雅黑", 10.5F);
            this.checkBox_清除空行.Location = new Point(509, 621);
            this.checkBox_清除空行.Name = "checkBox_清除空行";
            this.checkBox_清除空行.Size = new Size(84, 24);
            this.checkBox_清除空行.TabIndex = 10;
            this.checkBox_清除空行.Text = "清除空行";
            this.checkBox_清除空行.UseVisualStyleBackColor = true;
            this.checkBox_清除空行.CheckedChanged += new System.EventHandler(this.checkBox_清除空行_CheckedChanged);
            // 
            // button_初始化_伪原创
            // 
            this.button_初始化_伪原创.BackColor = Color.DarkOrange;
            this.button_初始化_伪原创.FlatStyle = FlatStyle.Flat;
            this.button_初始化_伪原创.Font = new Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_初始化_伪原创.ForeColor = System.Drawing.Color.White;
            this.button_初始化_伪原创.Location = new Point(807, 617);
            this.button_初始化_伪原创.Name = "button_初始化_伪原创";
            this.button_初始化_伪原创.Size = new Size(73, 33);
            this.button_初始化_伪原创.TabIndex = 5;
            this.button_初始化_伪原创.Text = "初始化";
            this.button_初始化_伪原创.UseVisualStyleBackColor = false;
            this.button_初始化_伪原创.Click += new System.EventHandler(this.button_初始化_伪原创_Click);
            // 
            // button_启动_伪原创
            // 
            this.button_启动_伪原创.BackColor = Color.FromArgb(54, 108, 179);
            this.button_启动_伪原创.FlatStyle = FlatStyle.Flat;
            this.button_启动_伪原创.Font = new Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_启动_伪原创.ForeColor = System.Drawing.Color.White;
            this.button_启动_伪原创.Location = new Point(599, 617);
            this.button_启动_伪原创.Name = "button_启动_伪原创";
            this.button_启动_伪原创.Size = new Size(98, 33);
            this.button_启动_伪原创.TabIndex = 3;
            this.button_启动_伪原创.Text = "启动AI原创";
            this.button_启动_伪原创.UseVisualStyleBackColor = false;
            this.button_启动_伪原创.Click += new System.EventHandler(this.button_启动_伪原创_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(5, 623);
            this.label1.Name = "label1";
            this.label1.Size = new Size(233, 20);
            this.label1.TabIndex = 6;
            this.label1.Text = "已输入 0 个字，还可输入 9000 个字";
            // 
            // label_原创度
            // 
            this.label_原创度.AutoSize = true;
            this.label_原创度.Location = new Point(285, 623);
            this.label_原创度.Name = "label_原创度";
            this.label_原创度.Size = new Size(117, 20);
            this.label_原创度.TabIndex = 7;
            this.label_原创度.Text = "与原文相似度 0%";
            // 
            // tabPage_批量文章智能改写
            // 
            this.tabPage_批量文章智能改写.Controls.Add(this.label_批量伪原创进度);
            this.tabPage_批量文章智能改写.Controls.Add(this.button_批量伪原创_停止);
            this.tabPage_批量文章智能改写.Controls.Add(this.button_批量伪原创_启动);
            this.tabPage_批量文章智能改写.Controls.Add(this.label_剩余数量);
            this.tabPage_批量文章智能改写.Controls.Add(this.groupBox12);
            this.tabPage_批量文章智能改写.Controls.Add(this.groupBox11);
            this.tabPage_批量文章智能改写.Controls.Add(this.panel10);
            this.tabPage_批量文章智能改写.Location = new Point(134, 4);
            this.tabPage_批量文章智能改写.Name = "tabPage_批量文章智能改写";
            this.tabPage_批量文章智能改写.Size = new Size(882, 652);
            this.tabPage_批量文章智能改写.TabIndex = 8;
            this.tabPage_批量文章智能改写.Text = "批量文章智能改写";
            this.tabPage_批量文章智能改写.UseVisualStyleBackColor = true;
            // 
            // label_批量伪原创进度
            // 
            this.label_批量伪原创进度.AutoSize = true;
            this.label_批量伪原创进度.BackColor = System.Drawing.SystemColors.Info;
            this.label_批量伪原创进度.ForeColor = Color.FromArgb(64, 64, 64);
            this.label_批量伪原创进度.Location = new Point(5, 623);
            this.label_批量伪原创进度.Name = "label_批量伪原创进度";
            this.label_批量伪原创进度.Size = new Size(93, 20);
            this.label_批量伪原创进度.TabIndex = 56;
            this.label_批量伪原创进度.Text = "尚未处理文档";
            // 
            // button_批量伪原创_停止
            // 
            this.button_批量伪原创_停止.BackColor = Color.OrangeRed;
            this.button_批量伪原创_停止.FlatStyle = FlatStyle.Flat;
            this.button_批量伪原创_停止.Font = new Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_批量伪原创_停止.ForeColor = System.Drawing.Color.White;
            this.button_批量伪原创_停止.Location = new Point(781, 617);
            this.button_批量伪原创_停止.Name = "button_批量伪原创_停止";
            this.button_批量伪原创_停止.Size = new Size(98, 33);
            this.button_批量伪原创_停止.TabIndex = 55;
            this.button_批量伪原创_停止.Text = "停止改写";
            this.button_批量伪原创_停止.UseVisualStyleBackColor = false;
            this.button_批量伪原创_停止.Click += new System.EventHandler(this.button_批量伪原创_停止_Click);
            // 
            // button_批量伪原创_启动
            // 
            this.button_批量伪原创_启动.BackColor = Color.FromArgb(54, 108, 179);
            this.button_批量伪原创_启动.FlatStyle = FlatStyle.Flat;
            this.button_批量伪原创_启动.Font = new Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_批量伪原创_启动.ForeColor = System.Drawing.Color.White;
            this.button_批量伪原创_启动.Location = new Point(677, 617);
            this.button_批量伪原创_启动.Name = "button_批量伪原创_启动";
            this.button_批量伪原创_启动.Size = new Size(98, 33);
            this.button_批量伪原创_启动.TabIndex = 54;
            this.button_批量伪原创_启动.Text = "开始改写";
            this.button_批量伪原创_启动.UseVisualStyleBackColor = false;
            this.button_批量伪原创_启动.Click += new System.EventHandler(this.button_批量伪原创_启动_Click);
            // 
            // label_剩余数量
            // 
            this.label_剩余数量.BackColor = System.Drawing.Color.MintCream;
            this.label_剩余数量.ForeColor = System.Drawing.Color.Green;
            this.label_剩余数量.Location = new Point(5, 35);
            this.label_剩余数量.Name = "label_剩余数量";
            this.label_剩余数量.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.label_剩余数量.Size = new Size(874, 27);
            this.label_剩余数量.TabIndex = 20;
            this.label_剩余数量.Text = "今日还可以伪原创200条";
            // 
            // groupBox12
            // 
            this.groupBox12.BackColor = System.Drawing.Color.White;
            this.groupBox12.Controls.Add(this.button_批量伪原创_打开目录);
            this.groupBox12.Controls.Add(this.button_批量伪原创_添加目录);
            this.groupBox12.Controls.Add(this.textBox_批量伪原创_输出目录);
            this.groupBox12.Controls.Add(this.label23);
            this.groupBox12.Controls.Add(this.label22);
            this.groupBox12.Controls.Add(this.textBox_批量伪原创_锁词);
            this.groupBox12.Controls.Add(this.label17);
            this.groupBox12.ForeColor = Color.FromArgb(54, 108, 179);
            this.groupBox12.Location = new Point(6, 505);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new Size(870, 106);
            this.groupBox12.TabIndex = 19;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "设置";
            // 
            // button_批量伪原创_打开目录
            // 
            this.button_批量伪原创_打开目录.BackColor = System.Drawing.Color.AliceBlue;
            this.button_批量伪原创_打开目录.FlatAppearance.BorderColor = Color.Silver;
            this.button_批量伪原创_打开目录.FlatAppearance.BorderSize = 0;
            this.button_批量伪原创_打开目录.FlatStyle = FlatStyle.Flat;
            this.button_批量伪原创_打开目录.Font = new Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_批量伪原创_打开目录.ForeColor = Color.FromArgb(54, 108, 179);
            this.button_批量伪原创_打开目录.Location = new Point(624, 61);
            this.button_批量伪原创_打开目录.Name = "button_批量伪原创_打开目录";
            this.button_批量伪原创_打开目录.Size = new Size(97, 33);
            this.button_批量伪原创_打开目录.TabIndex = 45;
            this.button_批量伪原创_打开目录.Text = "打开输出目录";
            this.button_批量伪原创_打开目录.UseVisualStyleBackColor = false;
            this.button_批量伪原创_打开目录.Click += new System.EventHandler(this.button_批量伪原创_打开目录_Click);
            // 
            // button_批量伪原创_添加目录
            // 
            this.button_批量伪原创_添加目录.BackColor = System.Drawing.Color.AliceBlue;
            this.button_批量伪原创_添加目录.FlatAppearance.BorderColor = Color.Silver;
            this.button_批量伪原创_添加目录.FlatAppearance.BorderSize = 0;
            this.button_批量伪原创_添加目录.FlatStyle = FlatStyle.Flat;
            this.button_批量伪原创_添加目录.Font = new Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_批量伪原创_添加目录.ForeColor = Color.FromArgb(54, 108, 179);
            this.button_批量伪原创_添加目录.Location = new Point(522, 61);
            this.button_批量伪原创_添加目录.Name = "button_批量伪原创_添加目录";
            this.button_批量伪原创_添加目录.Size = new Size(97, 33);
            this.button_批量伪原创_添加目录.TabIndex = 44;
            this.button_批量伪原创_添加目录.Text = "+添加目录";
            this.button_批量伪原创_添加目录.UseVisualStyleBackColor = false;
            this.button_批量伪原创_添加目录.Click += new System.EventHandler(this.button_批量伪原创_添加目录_Click);
            // 
            // textBox_批量伪原创_输出目录
            // 
            this.textBox_批量伪原创_输出目录.Location = new Point(75, 64);
            this.textBox_批量伪原创_输出目录.Name = "textBox_批量伪原创_输出目录";
            this.textBox_批量伪原创_输出目录.Size = new Size(437, 26);
            this.textBox_批量伪原创_输出目录.TabIndex = 4;
            this.textBox_批量伪原创_输出目录.TextChanged += new System.EventHandler(this.textBox_批量伪原创_输出目录_TextChanged);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.ForeColor = System.Drawing.Color.Black;
            this.label23.Location = new Point(6, 67);
            this.label23.Name = "label23";
            this.label23.Size = new Size(79, 20);
            this.label23.TabIndex = 3;
            this.label23.Text = "输出目录：";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.ForeColor = System.Drawing.Color.SandyBrown;
            this.label22.Location = new Point(518, 28);
            this.label22.Name = "label22";
            this.label22.Size = new Size(349, 20);
            this.label22.TabIndex = 2;
            this.label22.Text = "注：不想让程序修改的词在这里输入，多个词用|分割。";
            // 
            // textBox_批量伪原创_锁词
            // 
            this.textBox_批量伪原创_锁词.Location = new Point(75, 25);
            this.textBox_批量伪原创_锁词.Name = "textBox_批量伪原创_锁词";
            this.textBox_批量伪原创_锁词.Size = new Size(437, 26);
            this.textBox_批量伪原创_锁词.TabIndex = 1;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.ForeColor = System.Drawing.Color.Black;
            this.label17.Location = new Point(34, 28);
            this.label17.Name = "label17";
            this.label17.Size = new Size(51, 20);
            this.label17.TabIndex = 0;
            this.label17.Text = "锁词：";
            // 
            // groupBox11
            // 
            this.groupBox11.BackColor = System.Drawing.Color.White;
            this.groupBox11.Controls.Add(this.panel20);
            this.groupBox11.Controls.Add(this.label_批量伪原创文档);
            this.groupBox11.Controls.Add(this.button_批量伪原创_清空列表);
            this.groupBox11.Controls.Add(this.button_批量伪原创_删除选中);
            this.groupBox11.Controls.Add(this.button_批量伪原创_添加文件夹);
            this.groupBox11.Controls.Add(this.button_批量伪原创_添加文件);
            this.groupBox11.Controls.Add(this.listView_批量文章伪原创);
            this.groupBox11.ForeColor = Color.FromArgb(54, 108, 179);
            this.groupBox11.Location = new Point(6, 65);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new Size(870, 434);
            this.groupBox11.TabIndex = 18;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "要处理的文档（支持.txt，.doc，.docx）";
            // 
            // panel20
            // 
            this.panel20.BackColor = Color.FromArgb(224, 224, 224);
            this.panel20.Location = new Point(0, 55);
            this.panel20.Name = "panel20";
            this.panel20.Size = new Size(870, 2);
            this.panel20.TabIndex = 47;
            // 
            // label_批量伪原创文档
            // 
            this.label_批量伪原创文档.AutoSize = true;
            this.label_批量伪原创文档.BackColor = System.Drawing.SystemColors.Info;
            this.label_批量伪原创文档.ForeColor = Color.FromArgb(64, 64, 64);
            this.label_批量伪原创文档.Location = new Point(6, 22);
            this.label_批量伪原创文档.Name = "label_批量伪原创文档";
            this.label_批量伪原创文档.Size = new Size(93, 20);
            this.label_批量伪原创文档.TabIndex = 46;
            this.label_批量伪原创文档.Text = "尚未添加文档";
            // 
            // button_批量伪原创_清空列表
            // 
            this.button_批量伪原创_清空列表.BackColor = System.Drawing.Color.AliceBlue;
            this.button_批量伪原创_清空列表.FlatAppearance.BorderColor = Color.Silver;
            this.button_批量伪原创_清空列表.FlatAppearance.BorderSize = 0;
            this.button_批量伪原创_清空列表.FlatStyle = FlatStyle.Flat;
            this.button_批量伪原创_清空列表.Font = new Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_批量伪原创_清空列表.ForeColor = Color.OrangeRed;
            this.button_批量伪原创_清空列表.Location = new Point(769, 16);
            this.button_批量伪原创_清空列表.Name = "button_批量伪原创_清空列表";
            this.button_批量伪原创_清空列表.Size = new Size(97, 33);
            this.button_批量伪原创_清空列表.TabIndex = 45;
            this.button_批量伪原创_清空列表.Text = "-清空列表";
            this.button_批量伪原创_清空列表.UseVisualStyleBackColor = false;
            this.button_批量伪原创_清空列表.Click += new System.EventHandler(this.button_批量伪原创_清空列表_Click);
            // 
            // button_批量伪原创_删除选中
            // 
            this.button_批量伪原创_删除选中.BackColor = System.Drawing.Color.AliceBlue;
            this.button_批量伪原创_删除选中.FlatAppearance.BorderColor = Color.Silver;
            this.button_批量伪原创_删除选中.FlatAppearance.BorderSize = 0;
            this.button_批量伪原创_删除选中.FlatStyle = FlatStyle.Flat;
            this.button_批量伪原创_删除选中.Font = new Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_批量伪原创_删除选中.ForeColor = Color.OrangeRed;
            this.button_批量伪原创_删除选中.Location = new Point(667, 16);
            this.button_批量伪原创_删除选中.Name = "button_批量伪原创_删除选中";
            this.button_批量伪原创_删除选中.Size = new Size(97, 33);
            this.button_批量伪原创_删除选中.TabIndex = 44;
            this.button_批量伪原创_删除选中.Text = "-删除选中列表";
            this.button_批量伪原创_删除选中.UseVisualStyleBackColor = false;
            this.button_批量伪原创_删除选中.Click += new System.EventHandler(this.button_批量伪原创_删除选中_Click);
            // 
            // button_批量伪原创_添加文件夹
            // 
            this.button_批量伪原创_添加文件夹.BackColor = System.Drawing.Color.AliceBlue;
            this.button_批量伪原创_添加文件夹.FlatAppearance.BorderColor = Color.Silver;
            this.button_批量伪原创_添加文件夹.FlatAppearance.BorderSize = 0;
            this.button_批量伪原创_添加文件夹.FlatStyle = FlatStyle.Flat;
            this.button_批量伪原创_添加文件夹.Font = new Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_批量伪原创_添加文件夹.ForeColor = Color.FromArgb(54, 108, 179);
            this.button_批量伪原创_添加文件夹.Location = new Point(565, 16);
            this.button_批量伪原创_添加文件夹.Name = "button_批量伪原创_添加文件夹";
            this.button_批量伪原创_添加文件夹.Size = new Size(97, 33);
            this.button_批量伪原创_添加文件夹.TabIndex = 43;
            this.button_批量伪原创_添加文件夹.Text = "+添加文件夹";
            this.button_批量伪原创_添加文件夹.UseVisualStyleBackColor = false;
            this.button_批量伪原创_添加文件夹.Click += new System.EventHandler(this.button_批量伪原创_添加文件夹_Click);
            // 
            // button_批量伪原创_添加文件
            // 
            this.button_批量伪原创_添加文件.BackColor = System.Drawing.Color.AliceBlue;
            this.button_批量伪原创_添加文件.FlatAppearance.BorderColor = Color.Silver;
            this.button_批量伪原创_添加文件.FlatAppearance.BorderSize = 0;
            this.button_批量伪原创_添加文件.FlatStyle = FlatStyle.Flat;
            this.button_批量伪原创_添加文件.Font = new Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_批量伪原创_添加文件.ForeColor = Color.FromArgb(54, 108, 179);
            this.button_批量伪原创_添加文件.Location = new Point(463, 16);
            this.button_批量伪原创_添加文件.Name = "button_批量伪原创_添加文件";
            this.button_批量伪原创_添加文件.Size = new Size(97, 33);
            this.button_批量伪原创_添加文件.TabIndex = 42;
            this.button_批量伪原创_添加文件.Text = "+添加文档";
            this.button_批量伪原创_添加文件.UseVisualStyleBackColor = false;
            this.button_批量伪原创_添加文件.Click += new System.EventHandler(this.button_批量伪原创_添加文件_Click);
            // 
            // listView_批量文章伪原创
            // 
            this.listView_批量文章伪原创.BorderStyle = BorderStyle.None;
            this.listView_批量文章伪原创.Columns.AddRange(new ColumnHeader[] {
            this.columnHeader16,
            this.columnHeader17,
            this.columnHeader19,
            this.columnHeader26});
            this.listView_批量文章伪原创.Dock = DockStyle.Bottom;
            this.listView_批量文章伪原创.ForeColor = System.Drawing.Color.DimGray;
            this.listView_批量文章伪原创.FullRowSelect = true;
            this.listView_批量文章伪原创.GridLines = true;
            this.listView_批量文章伪原创.HideSelection = false;
            this.listView_批量文章伪原创.Location = new Point(3, 58);
            this.listView_批量文章伪原创.Name = "listView_批量文章伪原创";
            this.listView_批量文章伪原创.Size = new Size(864, 373);
            this.listView_批量文章伪原创.TabIndex = 41;
            this.listView_批量文章伪原创.UseCompatibleStateImageBehavior = false;
            this.listView_批量文章伪原创.View = View.Details;
            // 
            // columnHeader16
            // 
            this.columnHeader16.Text = "序号";
            // 
            // columnHeader17
            // 
            this.columnHeader17.Text = "文件名";
            this.columnHeader17.Width = 455;
            // 
            // columnHeader19
            // 
            this.columnHeader19.Text = "文件位置";
            this.columnHeader19.Width = 235;
            // 
            // columnHeader26
            // 
            this.columnHeader26.Text = "执行状态";
            this.columnHeader26.TextAlign = HorizontalAlignment.Center;
            this.columnHeader26.Width = 90;
            // 
            // panel10
            // 
            this.panel10.BackColor = System.Drawing.Color.White;
            this.panel10.BackgroundImage = Properties.Resources._33;
            this.panel10.Controls.Add(this.label14);
            this.panel10.Location = new Point(-1, -2);
            this.panel10.Name = "panel10";
            this.panel10.Size = new Size(884, 32);
            this.panel10.TabIndex = 17;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.AliceBlue;
            this.label14.Font = new Font("微软雅黑", 10.5F);
            this.label14.ForeColor = Color.FromArgb(54, 108, 179);
            this.label14.Location = new Point(3, 5);
            this.label14.Name = "label14";
            this.label14.Size = new Size(309, 20);
            this.label14.TabIndex = 15;
            this.label14.Text = "当前位置：简兮自媒体工具>>批量文章智能改写";
            // 
            // tabPage_爆文标题助手
            // 
            this.tabPage_爆文标题助手.BackColor = System.Drawing.Color.White;
            this.tabPage_爆文标题助手.Controls.Add(this.button导出标题);
            this.tabPage_爆文标题助手.Controls.Add(this.label_生成标题进度);
            this.tabPage_爆文标题助手.Controls.Add(this.button_生成标题);
            this.tabPage_爆文标题助手.Controls.Add(this.groupBox10);
            this.tabPage_爆文标题助手.Controls.Add(this.groupBox9);
            this.tabPage_爆文标题助手.Controls.Add(this.panel9);
            this.tabPage_爆文标题助手.Location = new Point(134, 4);
            this.tabPage_爆文标题助手.Name = "tabPage_爆文标题助手";
            this.tabPage_爆文标题助手.Size = new Size(882, 652);
            this.tabPage_爆文标题助手.TabIndex = 7;
            this.tabPage_爆文标题助手.Text = "爆文标题助手";
            // 
            // label_生成标题进度
            // 
            this.label_生成标题进度.AutoSize = true;
            this.label_生成标题进度.BackColor = System.Drawing.Color.Tomato;
            this.label_生成标题进度.ForeColor = System.Drawing.Color.White;
            this.label_生成标题进度.Location = new Point(9, 623);
            this.label_生成标题进度.Name = "label_生成标题进度";
            this.label_生成标题进度.Size = new Size(335, 20);
            this.label_生成标题进度.TabIndex = 83;
            this.label_生成标题进度.Text = "程序正在努力计算中，标题马上为您生成，请稍等......";
            this.label_生成标题进度.Visible = false;
            // 
            // button_生成标题
            // 
            this.button_生成标题.BackColor = Color.FromArgb(54, 108, 179);
            this.button_生成标题.FlatStyle = FlatStyle.Flat;
            this.button_生成标题.Font = new Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_生成标题.ForeColor = System.Drawing.Color.White;
            this.button_生成标题.Location = new Point(779, 617);
            this.button_生成标题.Name = "button_生成标题";
            this.button_生成标题.Size = new Size(98, 33);
            this.button_生成标题.TabIndex = 81;
            this.button_生成标题.Text = "生成标题";
            this.button_生成标题.UseVisualStyleBackColor = false;
            this.button_生成标题.Click += new System.EventHandler(this.button_生成标题_Click);
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.panel16);
            this.groupBox10.Controls.Add(this.panel12);
            this.groupBox10.ForeColor = Color.FromArgb(54, 108, 179);
            this.groupBox10.Location = new Point(6, 207);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new Size(873, 404);
            this.groupBox10.TabIndex = 80;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "爆文标题展示";
            // 
            // panel16
            // 
            this.panel16.Controls.Add(this.listView_修改标题);
            this.panel16.Controls.Add(this.panel18);
            this.panel16.Location = new Point(439, 27);
            this.panel16.Name = "panel16";
            this.panel16.Size = new Size(428, 371);
            this.panel16.TabIndex = 1;
            // 
            // listView_修改标题
            // 
            this.listView_修改标题.BorderStyle = BorderStyle.None;
            this.listView_修改标题.Columns.AddRange(new ColumnHeader[] {
            this.columnHeader15});
            this.listView_修改标题.Dock = DockStyle.Bottom;
            this.listView_修改标题.ForeColor = System.Drawing.Color.DimGray;
            this.listView_修改标题.FullRowSelect = true;
            this.listView_修改标题.GridLines = true;
            this.listView_修改标题.HeaderStyle = ColumnHeaderStyle.None;
            this.listView_修改标题.HideSelection = false;
            this.listView_修改标题.Location = new Point(0, 37);
            this.listView_修改标题.MultiSelect = false;
            this.listView_修改标题.Name = "listView_修改标题";
            this.listView_修改标题.Size = new Size(428, 334);
            this.listView_修改标题.SmallImageList = this.imageList_原标题;
            this.listView_修改标题.TabIndex = 42;
            this.listView_修改标题.UseCompatibleStateImageBehavior = false;
            this.listView_修改标题.View = View.Details;
            this.listView_修改标题.SelectedIndexChanged += new System.EventHandler(this.listView_修改标题_SelectedIndexChanged);
            this.listView_修改标题.Click += new System.EventHandler(this.listView_修改标题_Click);
            // 
            // columnHeader15
            // 
            this.columnHeader15.Width = 408;
            // 
            // imageList_原标题
            // 
            this.imageList_原标题.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imageList_原标题.ImageSize = new Size(1, 40);
            this.imageList_原标题.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // panel18
            // 
            this.panel18.BackColor = System.Drawing.Color.Azure;
            this.panel18.Controls.Add(this.label28);
            this.panel18.Dock = DockStyle.Top;
            this.panel18.Location = new Point(0, 0);
            this.panel18.Name = "panel18";
            this.panel18.Size = new Size(428, 35);
            this.panel18.TabIndex = 0;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.ForeColor = Color.LightSeaGreen;
            this.label28.Location = new Point(173, 7);
            this.label28.Name = "label28";
            this.label28.Size = new Size(121, 20);
            this.label28.TabIndex = 0;
            this.label28.Text = "智能修改后的标题";
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.listView_原标题);
            this.panel12.Controls.Add(this.panel14);
            this.panel12.Location = new Point(7, 27);
            this.panel12.Name = "panel12";
            this.panel12.Size = new Size(428, 371);
            this.panel12.TabIndex = 0;
            // 
            // listView_原标题
            // 
            this.listView_原标题.BorderStyle = BorderStyle.None;
            this.listView_原标题.Columns.AddRange(new ColumnHeader[] {
            this.columnHeader25});
            this.listView_原标题.Dock = DockStyle.Bottom;
            this.listView_原标题.ForeColor = System.Drawing.Color.DimGray;
            this.listView_原标题.FullRowSelect = true;
            this.listView_原标题.GridLines = true;
            this.listView_原标题.HeaderStyle = ColumnHeaderStyle.None;
            this.listView_原标题.HideSelection = false;
            this.listView_原标题.Location = new Point(0, 37);
            this.listView_原标题.MultiSelect = false;
            this.listView_原标题.Name = "listView_原标题";
            this.listView_原标题.Size = new Size(428, 334);
            this.listView_原标题.SmallImageList = this.imageList_原标题;
            this.listView_原标题.TabIndex = 42;
            this.listView_原标题.UseCompatibleStateImageBehavior = false;
            this.listView_原标题.View = View.Details;
            this.listView_原标题.SelectedIndexChanged += new System.EventHandler(this.listView_原标题_SelectedIndexChanged);
            this.listView_原标题.Click += new System.EventHandler(this.listView_原标题_Click);
            // 
            // columnHeader25
            // 
            this.columnHeader25.Width = 408;
            // 
            // panel14
            // 
            this.panel14.BackColor = System.Drawing.Color.MintCream;
            this.panel14.Controls.Add(this.label27);
            this.panel14.Dock = DockStyle.Top;
            this.panel14.Location = new Point(0, 0);
            this.panel14.Name = "panel14";
            this.panel14.Size = new Size(428, 35);
            this.panel14.TabIndex = 0;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.ForeColor = Color.DarkGreen;
            this.label27.Location = new Point(180, 7);
            this.label27.Name = "label27";
            this.label27.Size = new Size(65, 20);
            this.label27.TabIndex = 0;
            this.label27.Text = "精选标题";
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.panel15);
            this.groupBox9.Controls.Add(this.panel17);
            this.groupBox9.Controls.Add(this.panel19);
            this.groupBox9.Controls.Add(this.panel13);
            this.groupBox9.Controls.Add(this.panel11);
            this.groupBox9.Controls.Add(this.panel1_f);
            this.groupBox9.ForeColor = Color.FromArgb(54, 108, 179);
            this.groupBox9.Location = new Point(6, 36);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new Size(873, 165);
            this.groupBox9.TabIndex = 79;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "关键词设置（建议设置2-4分关键词）";
            // 
            // panel15
            // 
            this.panel15.BackColor = System.Drawing.Color.DarkGray;
            this.panel15.Controls.Add(this.panel_z6);
            this.panel15.Location = new Point(439, 120);
            this.panel15.Name = "panel15";
            this.panel15.Size = new Size(428, 35);
            this.panel15.TabIndex = 5;
            // 
            // panel_z6
            // 
            this.panel_z6.BackColor = System.Drawing.Color.White;
            this.panel_z6.Controls.Add(this.textBox_关键词6);
            this.panel_z6.Controls.Add(this.label_k6);
            this.panel_z6.Location = new Point(3, 1);
            this.panel_z6.Name = "panel_z6";
            this.panel_z6.Size = new Size(424, 33);
            this.panel_z6.TabIndex = 1;
            this.panel_z6.Click += new System.EventHandler(this.panel_z6_Click);
            // 
            // textBox_关键词6
            // 
            this.textBox_关键词6.BorderStyle = BorderStyle.None;
            this.textBox_关键词6.Font = new Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_关键词6.ForeColor = System.Drawing.Color.Black;
            this.textBox_关键词6.Location = new Point(76, 7);
            this.textBox_关键词6.Name = "textBox_关键词6";
            this.textBox_关键词6.Size = new Size(345, 19);
            this.textBox_关键词6.TabIndex = 1;
            // 
            // label_k6
            // 
            this.label_k6.AutoSize = true;
            this.label_k6.ForeColor = Color.FromArgb(64, 64, 64);
            this.label_k6.Location = new Point(4, 6);
            this.label_k6.Name = "label_k6";
            this.label_k6.Size = new Size(79, 20);
            this.label_k6.TabIndex = 0;
            this.label_k6.Text = "关键词六：";
            this.label_k6.Click += new System.EventHandler(this.label_k6_Click);
            // 
            // panel17
            // 
            this.panel17.BackColor = System.Drawing.Color.DarkGray;
            this.panel17.Controls.Add(this.panel_z5);
            this.panel17.Location = new Point(439, 74);
            this.panel17.Name = "panel17";
            this.panel17.Size = new Size(428, 35);
            this.panel17.TabIndex = 4;
            // 
            // panel_z5
            // 
            this.panel_z5.BackColor = System.Drawing.Color.White;
            this.panel_z5.Controls.Add(this.textBox_关键词5);
            this.panel_z5.Controls.Add(this.label_k5);
            this.panel_z5.Location = new Point(3, 1);
            this.panel_z5.Name = "panel_z5";
            this.panel_z5.Size = new Size(424, 33);
            this.panel_z5.TabIndex = 1;
            this.panel_z5.Click += new System.EventHandler(this.panel_z5_Click);
            // 
            // textBox_关键词5
            // 
            this.textBox_关键词5.BorderStyle = BorderStyle.None;
            this.textBox_关键词5.Font = new Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_关键词5.ForeColor = System.Drawing.Color.Black;
            this.textBox_关键词5.Location = new Point(76, 7);
            this.textBox_关键词5.Name = "textBox_关键词5";
            this.textBox_关键词5.Size = new Size(345, 19);
            this.textBox_关键词5.TabIndex = 1;
            // 
            // label_k5
            // 
            this.label_k5.AutoSize = true;
            this.label_k5.ForeColor = Color.FromArgb(64, 64, 64);
            this.label_k5.Location = new Point(4, 6);
            this.label_k5.Name = "label_k5";
            this.label_k5.Size = new Size(79, 20);
            this.label_k5.TabIndex = 0;
            this.label_k5.Text = "关键词四：";
            this.label_k5.Click += new System.EventHandler(this.label_k5_Click);
            // 
            // panel19
            // 
            this.panel19.BackColor = System.Drawing.Color.DarkGray;
            this.panel19.Controls.Add(this.panel_z4);
            this.panel19.Location = new Point(439, 28);
            this.panel19.Name = "panel19";
            this.panel19.Size = new Size(428, 35);
            this.panel19.TabIndex = 3;
            // 
            // panel_z4
            // 
            this.panel_z4.BackColor = System.Drawing.Color.White;
            this.panel_z4.Controls.Add(this.textBox_关键词4);
            this.panel_z4.Controls.Add(this.label_k4);
            this.panel_z4.Location = new Point(3, 1);
            this.panel_z4.Name = "panel_z4";
            this.panel_z4.Size = new Size(424, 33);
            this.panel_z4.TabIndex = 1;
            this.panel_z4.Click += new System.EventHandler(this.panel_z4_Click);
            // 
            // textBox_关键词4
            // 
            this.textBox_关键词4.BorderStyle = BorderStyle.None;
            this.textBox_关键词4.Font = new Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_关键词4.ForeColor = System.Drawing.Color.Black;
            this.textBox_关键词4.Location = new Point(76, 7);
            this.textBox_关键词4.Name = "textBox_关键词4";
            this.textBox_关键词4.Size = new Size(345, 19);
            this.textBox_关键词4.TabIndex = 1;
            // 
            // label_k4
            // 
            this.label_k4.AutoSize = true;
            this.label_k4.ForeColor = Color.FromArgb(64, 64, 64);
            this.label_k4.Location = new Point(4, 6);
            this.label_k4.Name = "label_k4";
            this.label_k4.Size = new Size(79, 20);
            this.label_k4.TabIndex = 0;
            this.label_k4.Text = "关键词二：";
            this.label_k4.Click += new System.EventHandler(this.label_k4_Click);
            // 
            // panel13
            // 
            this.panel13.BackColor = System.Drawing.Color.DarkGray;
            this.panel13.Controls.Add(this.panel_z3);
            this.panel13.Location = new Point(7, 120);
            this.panel13.Name = "panel13";
            this.panel13.Size = new Size(428, 35);
            this.panel13.TabIndex = 2;
            // 
            // panel_z3
            // 
            this.panel_z3.BackColor = System.Drawing.Color.White;
            this.panel_z3.Controls.Add(this.textBox_关键词3);
            this.panel_z3.Controls.Add(this.label_k3);
            this.panel_z3.Location = new Point(3, 1);
            this.panel_z3.Name = "panel_z3";
            this.panel_z3.Size = new Size(424, 33);
            this.panel_z3.TabIndex = 1;
            this.panel_z3.Click += new System.EventHandler(this.panel_z3_Click);
            // 
            // textBox_关键词3
            // 
            this.textBox_关键词3.BorderStyle = BorderStyle.None;
            this.textBox_关键词3.Font = new Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_关键词3.ForeColor = System.Drawing.Color.Black;
            this.textBox_关键词3.Location = new Point(76, 7);
            this.textBox_关键词3.Name = "textBox_关键词3";
            this.textBox_关键词3.Size = new Size(345, 19);
            this.textBox_关键词3.TabIndex = 1;
            // 
            // label_k3
            // 
            this.label_k3.AutoSize = true;
            this.label_k3.ForeColor = Color.FromArgb(64, 64, 64);
            this.label_k3.Location = new Point(4, 6);
            this.label_k3.Name = "label_k3";
            this.label_k3.Size = new Size(79, 20);
            this.label_k3.TabIndex = 0;
            this.label_k3.Text = "关键词五：";
            this.label_k3.Click += new System.EventHandler(this.label_k3_Click);
            // 
            // panel11
            // 
            this.panel11.BackColor = System.Drawing.Color.DarkGray;
            this.panel11.Controls.Add(this.panel_z2);
            this.panel11.Location = new Point(7, 74);
            this.panel11.Name = "panel11";
            this.panel11.Size = new Size(428, 35);
            this.panel11.TabIndex = 1;
            // 
            // panel_z2
            // 
            this.panel_z2.BackColor = System.Drawing.Color.White;
            this.panel_z2.Controls.Add(this.textBox_关键词2);
            this.panel_z2.Controls.Add(this.label_k2);
            this.panel_z2.Location = new Point(3, 1);
            this.panel_z2.Name = "panel_z2";
            this.panel_z2.Size = new Size(424, 33);
            this.panel_z2.TabIndex = 1;
            this.panel_z2.Click += new System.EventHandler(this.panel_z2_Click);
            // 
            // textBox_关键词2
            // 
            this.textBox_关键词2.BorderStyle = BorderStyle.None;
            this.textBox_关键词2.Font = new Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_关键词2.ForeColor = System.Drawing.Color.Black;
            this.textBox_关键词2.Location = new Point(76, 7);
            this.textBox_关键词2.Name = "textBox_关键词2";
            this.textBox_关键词2.Size = new Size(345, 19);
            this.textBox_关键词2.TabIndex = 1;
            // 
            // label_k2
            // 
            this.label_k2.AutoSize = true;
            this.label_k2.ForeColor = Color.FromArgb(64, 64, 64);
            this.label_k2.Location = new Point(4, 6);
            this.label_k2.Name = "label_k2";
            this.label_k2.Size = new Size(79, 20);
            this.label_k2.TabIndex = 0;
            this.label_k2.Text = "关键词三：";
            this.label_k2.Click += new System.EventHandler(this.label_k2_Click);
            // 
            // panel1_f
            // 
            this.panel1_f.BackColor = System.Drawing.Color.DarkGray;
            this.panel1_f.Controls.Add(this.panel_z);
            this.panel1_f.Location = new Point(7, 28);
            this.panel1_f.Name = "panel1_f";
            this.panel1_f.Size = new Size(428, 35);
            this.panel1_f.TabIndex = 0;
            // 
            // panel_z
            // 
            this.panel_z.BackColor = System.Drawing.Color.White;
            this.panel_z.Controls.Add(this.textBox_关键词1);
            this.panel_z.Controls.Add(this.label_k1);
            this.panel_z.Location = new Point(3, 1);
            this.panel_z.Name = "panel_z";
            this.panel_z.Size = new Size(424, 33);
            this.panel_z.TabIndex = 1;
            this.panel_z.Click += new System.EventHandler(this.panel_z_Click);
            // 
            // textBox_关键词1
            // 
            this.textBox_关键词1.BorderStyle = BorderStyle.None;
            this.textBox_关键词1.Font = new Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_关键词1.ForeColor = System.Drawing.Color.Black;
            this.textBox_关键词1.Location = new Point(76, 7);
            this.textBox_关键词1.Name = "textBox_关键词1";
            this.textBox_关键词1.Size = new Size(345, 19);
            this.textBox_关键词1.TabIndex = 1;
            // 
            // label_k1
            // 
            this.label_k1.AutoSize = true;
            this.label_k1.ForeColor = Color.FromArgb(64, 64, 64);
            this.label_k1.Location = new Point(4, 6);
            this.label_k1.Name = "label_k1";
            this.label_k1.Size = new Size(79, 20);
            this.label_k1.TabIndex = 0;
            this.label_k1.Text = "关键词一：";
            this.label_k1.Click += new System.EventHandler(this.label_k1_Click);
            // 
            // panel9
            // 
            this.panel9.BackColor = System.Drawing.Color.AliceBlue;
            this.panel9.BackgroundImage = Properties.Resources._33;
            this.panel9.Controls.Add(this.webView_标题生成);
            this.panel9.Controls.Add(this.label18);
            this.panel9.Location = new Point(-1, -2);
            this.panel9.Name = "panel9";
            this.panel9.Size = new Size(884, 32);
            this.panel9.TabIndex = 49;
            // 
            // webView_标题生成
            // 
            this.webView_标题生成.CreationProperties = null;
            this.webView_标题生成.DefaultBackgroundColor = System.Drawing.Color.White;
            this.webView_标题生成.Location = new Point(710, -7);
            this.webView_标题生成.Name = "webView_标题生成";
            this.webView_标题生成.Size = new Size(128, 39);
            this.webView_标题生成.TabIndex = 43;
            this.webView_标题生成.Visible = false;
            this.webView_标题生成.ZoomFactor = 1D;
            this.webView_标题生成.NavigationCompleted += new System.EventHandler<Microsoft.Web.WebView2.Core.CoreWebView2NavigationCompletedEventArgs>(this.webView_标题生成_NavigationCompleted);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label18.ForeColor = Color.FromArgb(54, 108, 179);
            this.label18.Location = new Point(3, 5);
            this.label18.Name = "label18";
            this.label18.Size = new Size(281, 20);
            this.label18.TabIndex = 15;
            this.label18.Text = "当前位置：简兮自媒体工具>>爆文标题助手";
            // 
            // tabPage_文章生成器
            // 
            this.tabPage_文章生成器.BackColor = System.Drawing.Color.White;
            this.tabPage_文章生成器.Controls.Add(this.groupBox8);
            this.tabPage_文章生成器.Controls.Add(this.label_生成器_显示字数);
            this.tabPage_文章生成器.Controls.Add(this.comboBox_数据源);
            this.tabPage_文章生成器.Controls.Add(this.label20);
            this.tabPage_文章生成器.Controls.Add(this.button_匹配图片);
            this.tabPage_文章生成器.Controls.Add(this.button_导出文档);
            this.tabPage_文章生成器.Controls.Add(this.button_复制标题);
            this.tabPage_文章生成器.Controls.Add(this.button_复制内容);
            this.tabPage_文章生成器.Controls.Add(this.checkBox_sfwyc);
            this.tabPage_文章生成器.Controls.Add(this.button_文章生成);
            this.tabPage_文章生成器.Controls.Add(this.textBox_关键词);
            this.tabPage_文章生成器.Controls.Add(this.label21);
            this.tabPage_文章生成器.Controls.Add(this.panel2);
            this.tabPage_文章生成器.Location = new Point(134, 4);
            this.tabPage_文章生成器.Name = "tabPage_文章生成器";
            this.tabPage_文章生成器.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_文章生成器.Size = new Size(882, 652);
            this.tabPage_文章生成器.TabIndex = 1;
            this.tabPage_文章生成器.Text = "文章生成器";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.panel_文章生成器标题);
            this.groupBox8.Controls.Add(this.webView_生成器);
            this.groupBox8.Controls.Add(this.label_原创度展示);
            this.groupBox8.Controls.Add(this.textBox_内容);
            this.groupBox8.ForeColor = Color.FromArgb(54, 108, 179);
            this.groupBox8.Location = new Point(6, 36);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new Size(873, 574);
            this.groupBox8.TabIndex = 78;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "生成内容展示区";
            // 
            // panel_文章生成器标题
            // 
            this.panel_文章生成器标题.BackColor = System.Drawing.Color.DarkGray;
            this.panel_文章生成器标题.Controls.Add(this.textBox_标题);
            this.panel_文章生成器标题.Location = new Point(6, 24);
            this.panel_文章生成器标题.Name = "panel_文章生成器标题";
            this.panel_文章生成器标题.Size = new Size(864, 20);
            this.panel_文章生成器标题.TabIndex = 78;
            // 
            // textBox_标题
            // 
            this.textBox_标题.BorderStyle = BorderStyle.None;
            this.textBox_标题.Dock = DockStyle.Fill;
            this.textBox_标题.Location = new Point(0, 0);
            this.textBox_标题.Name = "textBox_标题";
            this.textBox_标题.Size = new Size(864, 19);
            this.textBox_标题.TabIndex = 64;
            this.textBox_标题.Text = "生成的文章标题存放在此处";
            // 
            // webView_生成器
            // 
            this.webView_生成器.CreationProperties = null;
            this.webView_生成器.DefaultBackgroundColor = System.Drawing.Color.White;
            this.webView_生成器.Location = new Point(125, 197);
            this.webView_生成器.Name = "webView_生成器";
            this.webView_生成器.Size = new Size(575, 271);
            this.webView_生成器.TabIndex = 77;
            this.webView_生成器.Visible = false;
            this.webView_生成器.ZoomFactor = 1D;
            this.webView_生成器.NavigationCompleted += new System.EventHandler<Microsoft.Web.WebView2.Core.CoreWebView2NavigationCompletedEventArgs>(this.webView_生成器_NavigationCompleted);
            // 
            // label_原创度展示
            // 
            this.label_原创度展示.AutoSize = true;
            this.label_原创度展示.BackColor = Color.FromArgb(0, 120, 215);
            this.label_原创度展示.ForeColor = System.Drawing.Color.White;
            this.label_原创度展示.Location = new Point(6, 548);
            this.label_原创度展示.Name = "label_原创度展示";
            this.label_原创度展示.Size = new Size(121, 20);
            this.label_原创度展示.TabIndex = 76;
            this.label_原创度展示.Text = "与原文相似度展示";
            this.label_原创度展示.Visible = false;
            this.label_原创度展示.Click += new System.EventHandler(this.label_原创度展示_Click);
            // 
            // textBox_内容
            // 
            this.textBox_内容.BorderStyle = BorderStyle.None;
            this.textBox_内容.Dock = DockStyle.Bottom;
            this.textBox_内容.Location = new Point(3, 56);
            this.textBox_内容.MaxLength = 999999;
            this.textBox_内容.Multiline = true;
            this.textBox_内容.Name = "textBox_内容";
            this.textBox_内容.ScrollBars = ScrollBars.Vertical;
            this.textBox_内容.Size = new Size(867, 515);
            this.textBox_内容.TabIndex = 65;
            this.textBox_内容.Text = "生成的文章主体内容存放在此处";
            // 
            // label_生成器_显示字数
            // 
            this.label_生成器_显示字数.AutoSize = true;
            this.label_生成器_显示字数.Location = new Point(382, 620);
            this.label_生成器_显示字数.Name = "label_生成器_显示字数";
            this.label_生成器_显示字数.Size = new Size(65, 20);
            this.label_生成器_显示字数.TabIndex = 75;
            this.label_生成器_显示字数.Text = "文章字数";
            // 
            // comboBox_数据源
            // 
            this.comboBox_数据源.BackColor = System.Drawing.Color.White;
            this.comboBox_数据源.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_数据源.FlatStyle = FlatStyle.Popup;
            this.comboBox_数据源.Font = new Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.comboBox_数据源.ForeColor = Color.FromArgb(54, 108, 179);
            this.comboBox_数据源.FormattingEnabled = true;
            this.comboBox_数据源.Items.AddRange(new object[] {
            "数据源一",
            "数据源二",
            "数据源三"});
            this.comboBox_数据源.Location = new Point(60, 616);
            this.comboBox_数据源.Name = "comboBox_数据源";
            this.comboBox_数据源.Size = new Size(90, 28);
            this.comboBox_数据源.TabIndex = 74;
            this.comboBox_数据源.SelectedIndexChanged += new System.EventHandler(this.comboBox_数据源_SelectedIndexChanged);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new Point(5, 620);
            this.label20.Name = "label20";
            this.label20.Size = new Size(65, 20);
            this.label20.TabIndex = 73;
            this.label20.Text = "数据源：";
            // 
            // button_匹配图片
            // 
            this.button_匹配图片.BackColor = System.Drawing.Color.AliceBlue;
            this.button_匹配图片.FlatAppearance.BorderColor = Color.Silver;
            this.button_匹配图片.FlatAppearance.BorderSize = 0;
            this.button_匹配图片.FlatStyle = FlatStyle.Flat;
            this.button_匹配图片.Font = new Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_匹配图片.ForeColor = Color.FromArgb(54, 108, 179);
            this.button_匹配图片.Location = new Point(673, 616);
            this.button_匹配图片.Name = "button_匹配图片";
            this.button_匹配图片.Size = new Size(104, 28);
            this.button_匹配图片.TabIndex = 72;
            this.button_匹配图片.Text = "为文章匹配图片";
            this.button_匹配图片.UseVisualStyleBackColor = false;
            this.button_匹配图片.Click += new System.EventHandler(this.button_匹配图片_Click);
            // 
            // button_导出文档
            // 
            this.button_导出文档.BackColor = System.Drawing.Color.AliceBlue;
            this.button_导出文档.FlatAppearance.BorderColor = Color.Silver;
            this.button_导出文档.FlatAppearance.BorderSize = 0;
            this.button_导出文档.FlatStyle = FlatStyle.Flat;
            this.button_导出文档.Font = new Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_导出文档.ForeColor = Color.FromArgb(54, 108, 179);
            this.button_导出文档.Location = new Point(597, 616);
            this.button_导出文档.Name = "button_导出文档";
            this.button_导出文档.Size = new Size(72, 28);
            this.button_导出文档.TabIndex = 71;
            this.button_导出文档.Text = "导出此文章";
            this.button_导出文档.UseVisualStyleBackColor = false;
            this.button_导出文档.Click += new System.EventHandler(this.button_导出文档_Click);
            // 
            // button_复制标题
            // 
            this.button_复制标题.BackColor = System.Drawing.Color.AliceBlue;
            this.button_复制标题.FlatAppearance.BorderColor = Color.Silver;
            this.button_复制标题.FlatAppearance.BorderSize = 0;
            this.button_复制标题.FlatStyle = FlatStyle.Flat;
            this.button_复制标题.Font = new Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_复制标题.ForeColor = Color.FromArgb(54, 108, 179);
            this.button_复制标题.Location = new Point(455, 616);
            this.button_复制标题.Name = "button_复制标题";
            this.button_复制标题.Size = new Size(67, 28);
            this.button_复制标题.TabIndex = 70;
            this.button_复制标题.Text = "复制标题";
            this.button_复制标题.UseVisualStyleBackColor = false;
            this.button_复制标题.Click += new System.EventHandler(this.button_复制标题_Click);
            // 
            // button_复制内容
            // 
            this.button_复制内容.BackColor = System.Drawing.Color.AliceBlue;
            this.button_复制内容.FlatAppearance.BorderColor = Color.Silver;
            this.button_复制内容.FlatAppearance.BorderSize = 0;
            this.button_复制内容.FlatStyle = FlatStyle.Flat;
            this.button_复制内容.Font = new Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_复制内容.ForeColor = Color.FromArgb(54, 108, 179);
            this.button_复制内容.Location = new Point(526, 616);
            this.button_复制内容.Name = "button_复制内容";
            this.button_复制内容.Size = new Size(67, 28);
            this.button_复制内容.TabIndex = 69;
            this.button_复制内容.Text = "复制内容";
            this.button_复制内容.UseVisualStyleBackColor = false;
            this.button_复制内容.Click += new System.EventHandler(this.button_复制内容_Click);
            // 
            // checkBox_sfwyc
            // 
            this.checkBox_sfwyc.AutoSize = true;
            this.checkBox_sfwyc.Checked = true;
            this.checkBox_sfwyc.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_sfwyc.Location = new Point(311, 618);
            this.checkBox_sfwyc.Name = "checkBox_sfwyc";
            this.checkBox_sfwyc.Size = new Size(70, 24);
            this.checkBox_sfwyc.TabIndex = 68;
            this.checkBox_sfwyc.Text = "伪原创";
            this.checkBox_sfwyc.UseVisualStyleBackColor = true;
            this.checkBox_sfwyc.CheckedChanged += new System.EventHandler(this.checkBox_sfwyc_CheckedChanged);
            // 
            // button_文章生成
            // 
            this.button_文章生成.BackColor = Color.FromArgb(54, 108, 179);
            this.button_文章生成.FlatStyle = FlatStyle.Flat;
            this.button_文章生成.Font = new Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_文章生成.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.button_文章生成.Location = new Point(781, 614);
            this.button_文章生成.Margin = new System.Windows.Forms.Padding(5, 8, 5, 8);
            this.button_文章生成.Name = "button_文章生成";
            this.button_文章生成.Size = new Size(98, 33);
            this.button_文章生成.TabIndex = 67;
            this.button_文章生成.Text = "生成";
            this.button_文章生成.UseVisualStyleBackColor = false;
            this.button_文章生成.Click += new System.EventHandler(this.button_文章生成_Click);
            // 
            // textBox_关键词
            // 
            this.textBox_关键词.Location = new Point(206, 617);
            this.textBox_关键词.Name = "textBox_关键词";
            this.textBox_关键词.Size = new Size(99, 26);
            this.textBox_关键词.TabIndex = 66;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new Point(149, 620);
            this.label21.Name = "label21";
            this.label21.Size = new Size(65, 20);
            this.label21.TabIndex = 63;
            this.label21.Text = "关键词：";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.AliceBlue;
            this.panel2.BackgroundImage = Properties.Resources._33;
            this.panel2.Controls.Add(this.label12);
            this.panel2.Location = new Point(-1, -2);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(884, 32);
            this.panel2.TabIndex = 17;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.AliceBlue;
            this.label12.Font = new Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label12.ForeColor = Color.FromArgb(54, 108, 179);
            this.label12.Location = new Point(3, 5);
            this.label12.Name = "label12";
            this.label12.Size = new Size(267, 20);
            this.label12.TabIndex = 15;
            this.label12.Text = "当前位置：简兮自媒体工具>>文章生成器";
            // 
            // tabPage_文章原创度检测
            // 
            this.tabPage_文章原创度检测.BackColor = System.Drawing.Color.White;
            this.tabPage_文章原创度检测.Controls.Add(this.comboBox_检测准确度);
            this.tabPage_文章原创度检测.Controls.Add(this.checkBox_微头条原创度检测);
            this.tabPage_文章原创度检测.Controls.Add(this.checkBox_头条原创度检测);
            this.tabPage_文章原创度检测.Controls.Add(this.checkBox_百度原创度检测);
            this.tabPage_文章原创度检测.Controls.Add(this.groupBox_原创度检测);
            this.tabPage_文章原创度检测.Controls.Add(this.webView_原创度检测);
            this.tabPage_文章原创度检测.Controls.Add(this.button_原创度检测);
            this.tabPage_文章原创度检测.Controls.Add(this.panel7);
            this.tabPage_文章原创度检测.Location = new Point(134, 4);
            this.tabPage_文章原创度检测.Name = "tabPage_文章原创度检测";
            this.tabPage_文章原创度检测.Size = new Size(882, 652);
            this.tabPage_文章原创度检测.TabIndex = 5;
            this.tabPage_文章原创度检测.Text = "文章原创度检测";
            // 
            // comboBox_检测准确度
            // 
            this.comboBox_检测准确度.BackColor = Color.FromArgb(240, 240, 240);
            this.comboBox_检测准确度.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_检测准确度.FlatStyle = FlatStyle.Popup;
            this.comboBox_检测准确度.Font = new Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.comboBox_检测准确度.ForeColor = Color.FromArgb(54, 108, 179);
            this.comboBox_检测准确度.FormattingEnabled = true;
            this.comboBox_检测准确度.Items.AddRange(new object[] {
            "请选择检测准确度",
            "低准确度（快速）",
            "中准确度（推荐）",
            "高准确度（慢速）"});
            this.comboBox_检测准确度.Location = new Point(7, 619);
            this.comboBox_检测准确度.Name = "comboBox_检测准确度";
            this.comboBox_检测准确度.Size = new Size(167, 28);
            this.comboBox_检测准确度.TabIndex = 75;
            // 
            // checkBox_微头条原创度检测
            // 
            this.checkBox_微头条原创度检测.AutoSize = true;
            this.checkBox_微头条原创度检测.Location = new Point(509, 621);
            this.checkBox_微头条原创度检测.Name = "checkBox_微头条原创度检测";
            this.checkBox_微头条原创度检测.Size = new Size(140, 24);
            this.checkBox_微头条原创度检测.TabIndex = 57;
            this.checkBox_微头条原创度检测.Text = "微头条原创度检测";
            this.checkBox_微头条原创度检测.UseVisualStyleBackColor = true;
            // 
            // checkBox_头条原创度检测
            // 
            this.checkBox_头条原创度检测.AutoSize = true;
            this.checkBox_头条原创度检测.Location = new Point(318, 621);
            this.checkBox_头条原创度检测.Name = "checkBox_头条原创度检测";
            this.checkBox_头条原创度检测.Size = new Size(182, 24);
            this.checkBox_头条原创度检测.TabIndex = 56;
            this.checkBox_头条原创度检测.Text = "今日头条文章原创度检测";
            this.checkBox_头条原创度检测.UseVisualStyleBackColor = true;
            // 
            // checkBox_百度原创度检测
            // 
            this.checkBox_百度原创度检测.AutoSize = true;
            this.checkBox_百度原创度检测.Location = new Point(183, 621);
            this.checkBox_百度原创度检测.Name = "checkBox_百度原创度检测";
            this.checkBox_百度原创度检测.Size = new Size(126, 24);
            this.checkBox_百度原创度检测.TabIndex = 55;
            this.checkBox_百度原创度检测.Text = "百度原创度检测";
            this.checkBox_百度原创度检测.UseVisualStyleBackColor = true;
            // 
            // groupBox_原创度检测
            // 
            this.groupBox_原创度检测.Controls.Add(this.label_原创度检测进度);
            this.groupBox_原创度检测.Controls.Add(this.tabControl2);
            this.groupBox_原创度检测.Controls.Add(this.panel6);
            this.groupBox_原创度检测.Controls.Add(this.textBox_原创度内容);
            this.groupBox_原创度检测.ForeColor = Color.FromArgb(54, 108, 179);
            this.groupBox_原创度检测.Location = new Point(6, 36);
            this.groupBox_原创度检测.Name = "groupBox_原创度检测";
            this.groupBox_原创度检测.Size = new Size(870, 575);
            this.groupBox_原创度检测.TabIndex = 54;
            this.groupBox_原创度检测.TabStop = false;
            this.groupBox_原创度检测.Text = "文章质量度检测操作面板";
            // 
            // label_原创度检测进度
            // 
            this.label_原创度检测进度.AutoSize = true;
            this.label_原创度检测进度.BackColor = Color.FromArgb(54, 108, 179);
            this.label_原创度检测进度.ForeColor = System.Drawing.Color.White;
            this.label_原创度检测进度.Location = new Point(271, 273);
            this.label_原创度检测进度.Name = "label_原创度检测进度";
            this.label_原创度检测进度.Size = new Size(107, 20);
            this.label_原创度检测进度.TabIndex = 55;
            this.label_原创度检测进度.Text = "原创度检测进度";
            this.label_原创度检测进度.Visible = false;
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.原创度检测结果);
            this.tabControl2.Controls.Add(this.逐句检测结果);
            this.tabControl2.Controls.Add(this.风险检测结果);
            this.tabControl2.Dock = DockStyle.Bottom;
            this.tabControl2.Location = new Point(3, 345);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new Size(864, 227);
            this.tabControl2.TabIndex = 54;
            // 
            // 原创度检测结果
            // 
            this.原创度检测结果.Controls.Add(this.label1_最终原创度_微头条);
            this.原创度检测结果.Controls.Add(this.label_最终原创度_头条);
            this.原创度检测结果.Controls.Add(this.label_最终原创度_百度);
            this.原创度检测结果.Location = new Point(4, 29);
            this.原创度检测结果.Name = "原创度检测结果";
            this.原创度检测结果.Padding = new System.Windows.Forms.Padding(3);
            this.原创度检测结果.Size = new Size(856, 194);
            this.原创度检测结果.TabIndex = 0;
            this.原创度检测结果.Text = "原创度检测结果";
            this.原创度检测结果.UseVisualStyleBackColor = true;
            // 
            // label1_最终原创度_微头条
            // 
            this.label1_最终原创度_微头条.BackColor = System.Drawing.Color.Snow;
            this.label1_最终原创度_微头条.Dock = DockStyle.Top;
            this.label1_最终原创度_微头条.Location = new Point(3, 103);
            this.label1_最终原创度_微头条.Name = "label1_最终原创度_微头条";
            this.label1_最终原创度_微头条.Padding = new System.Windows.Forms.Padding(0, 15, 0, 0);
            this.label1_最终原创度_微头条.Size = new Size(850, 50);
            this.label1_最终原创度_微头条.TabIndex = 2;
            this.label1_最终原创度_微头条.Text = "尚未检测任何文章（微头条原创度）";
            // 
            // label_最终原创度_头条
            // 
            this.label_最终原创度_头条.BackColor = System.Drawing.Color.Azure;
            this.label_最终原创度_头条.Dock = DockStyle.Top;
            this.label_最终原创度_头条.ForeColor = Color.LightSeaGreen;
            this.label_最终原创度_头条.Location = new Point(3, 53);
            this.label_最终原创度_头条.Name = "label_最终原创度_头条";
            this.label_最终原创度_头条.Padding = new System.Windows.Forms.Padding(0, 15, 0, 0);
            this.label_最终原创度_头条.Size = new Size(850, 50);
            this.label_最终原创度_头条.TabIndex = 0;
            this.label_最终原创度_头条.Text = "尚未检测任何文章（今日头条文章原创度）";
            // 
            // label_最终原创度_百度
            // 
            this.label_最终原创度_百度.BackColor = System.Drawing.Color.MintCream;
            this.label_最终原创度_百度.Dock = DockStyle.Top;
            this.label_最终原创度_百度.ForeColor = Color.DarkGreen;
            this.label_最终原创度_百度.Location = new Point(3, 3);
            this.label_最终原创度_百度.Name = "label_最终原创度_百度";
            this.label_最终原创度_百度.Padding = new System.Windows.Forms.Padding(0, 15, 0, 0);
            this.label_最终原创度_百度.Size = new Size(850, 50);
            this.label_最终原创度_百度.TabIndex = 1;
            this.label_最终原创度_百度.Text = "尚未检测任何文章（百度原创度）";
            // 
            // 逐句检测结果
            // 
            this.逐句检测结果.Controls.Add(this.listView_原创度检测);
            this.逐句检测结果.Location = new Point(4, 29);
            this.逐句检测结果.Name = "逐句检测结果";
            this.逐句检测结果.Size = new Size(856, 194);
            this.逐句检测结果.TabIndex = 2;
            this.逐句检测结果.Text = "逐句检测结果";
            this.逐句检测结果.UseVisualStyleBackColor = true;
            // 
            // listView_原创度检测
            // 
            this.listView_原创度检测.BackColor = System.Drawing.Color.Azure;
            this.listView_原创度检测.BorderStyle = BorderStyle.None;
            this.listView_原创度检测.Columns.AddRange(new ColumnHeader[] {
            this.columnHeader14,
            this.columnHeader20,
            this.columnHeader21,
            this.columnHeader22,
            this.columnHeader23,
            this.columnHeader24});
            this.listView_原创度检测.Dock = DockStyle.Fill;
            this.listView_原创度检测.ForeColor = System.Drawing.Color.DimGray;
            this.listView_原创度检测.FullRowSelect = true;
            this.listView_原创度检测.GridLines = true;
            this.listView_原创度检测.HideSelection = false;
            this.listView_原创度检测.Location = new Point(0, 0);
            this.listView_原创度检测.Name = "listView_原创度检测";
            this.listView_原创度检测.Size = new Size(856, 194);
            this.listView_原创度检测.SmallImageList = this.imageList_原标题;
            this.listView_原创度检测.TabIndex = 42;
            this.listView_原创度检测.UseCompatibleStateImageBehavior = false;
            this.listView_原创度检测.View = View.Details;
            this.listView_原创度检测.Click += new System.EventHandler(this.listView_原创度检测_Click);
            this.listView_原创度检测.DoubleClick += new System.EventHandler(this.listView_原创度检测_DoubleClick);
            this.listView_原创度检测.ChangeUICues += new System.Windows.Forms.UICuesEventHandler(this.listView_原创度检测_ChangeUICues);
            // 
            // columnHeader14
            // 
            this.columnHeader14.Text = "序号";
            // 
            // columnHeader20
            // 
            this.columnHeader20.Text = "检测平台";
            this.columnHeader20.TextAlign = HorizontalAlignment.Center;
            this.columnHeader20.Width = 80;
            // 
            // columnHeader21
            // 
            this.columnHeader21.Text = "检测语句";
            this.columnHeader21.Width = 365;
            // 
            // columnHeader22
            // 
            this.columnHeader22.Text = "百度相似度";
            this.columnHeader22.TextAlign = HorizontalAlignment.Center;
            this.columnHeader22.Width = 110;
            // 
            // columnHeader23
            // 
            this.columnHeader23.Text = "头条文章相似度";
            this.columnHeader23.TextAlign = HorizontalAlignment.Center;
            this.columnHeader23.Width = 110;
            // 
            // columnHeader24
            // 
            this.columnHeader24.Text = "微头条相似度";
            this.columnHeader24.TextAlign = HorizontalAlignment.Center;
            this.columnHeader24.Width = 110;
            // 
            // 风险检测结果
            // 
            this.风险检测结果.Controls.Add(this.textBox_敏感词结果);
            this.风险检测结果.Controls.Add(this.label15);
            this.风险检测结果.Location = new Point(4, 29);
            this.风险检测结果.Name = "风险检测结果";
            this.风险检测结果.Padding = new System.Windows.Forms.Padding(3);
            this.风险检测结果.Size = new Size(856, 194);
            this.风险检测结果.TabIndex = 1;
            this.风险检测结果.Text = "风险检测结果";
            this.风险检测结果.UseVisualStyleBackColor = true;
            // 
            // textBox_敏感词结果
            // 
            this.textBox_敏感词结果.BorderStyle = BorderStyle.None;
            this.textBox_敏感词结果.Dock = DockStyle.Bottom;
            this.textBox_敏感词结果.Location = new Point(3, 29);
            this.textBox_敏感词结果.Multiline = true;
            this.textBox_敏感词结果.Name = "textBox_敏感词结果";
            this.textBox_敏感词结果.ScrollBars = ScrollBars.Vertical;
            this.textBox_敏感词结果.Size = new Size(850, 162);
            this.textBox_敏感词结果.TabIndex = 1;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.ForeColor = System.Drawing.Color.Red;
            this.label15.Location = new Point(6, 3);
            this.label15.Name = "label15";
            this.label15.Size = new Size(93, 20);
            this.label15.TabIndex = 0;
            this.label15.Text = "违规内容如下";
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.DarkGray;
            this.panel6.Controls.Add(this.textBox_原创度标题);
            this.panel6.Dock = DockStyle.Top;
            this.panel6.Location = new Point(3, 22);
            this.panel6.Name = "panel6";
            this.panel6.Size = new Size(864, 20);
            this.panel6.TabIndex = 53;
            // 
            // textBox_原创度标题
            // 
            this.textBox_原创度标题.BorderStyle = BorderStyle.None;
            this.textBox_原创度标题.Dock = DockStyle.Top;
            this.textBox_原创度标题.Location = new Point(0, 0);
            this.textBox_原创度标题.Name = "textBox_原创度标题";
            this.textBox_原创度标题.Size = new Size(864, 19);
            this.textBox_原创度标题.TabIndex = 51;
            this.textBox_原创度标题.Text = "在这里输入标题";
            this.textBox_原创度标题.Click += new System.EventHandler(this.textBox_原创度标题_Click);
            // 
            // textBox_原创度内容
            // 
            this.textBox_原创度内容.BackColor = System.Drawing.SystemColors.Window;
            this.textBox_原创度内容.BorderStyle = BorderStyle.None;
            this.textBox_原创度内容.Location = new Point(3, 50);
            this.textBox_原创度内容.MaxLength = 9999999;
            this.textBox_原创度内容.Multiline = true;
            this.textBox_原创度内容.Name = "textBox_原创度内容";
            this.textBox_原创度内容.ScrollBars = ScrollBars.Vertical;
            this.textBox_原创度内容.Size = new Size(864, 286);
            this.textBox_原创度内容.TabIndex = 52;
            this.textBox_原创度内容.Text = "在这里输入文章主体内容";
            this.textBox_原创度内容.Click += new System.EventHandler(this.textBox_原创度内容_Click);
            // 
            // webView_原创度检测
            // 
            this.webView_原创度检测.CreationProperties = null;
            this.webView_原创度检测.DefaultBackgroundColor = System.Drawing.Color.White;
            this.webView_原创度检测.Location = new Point(768, 99);
            this.webView_原创度检测.Name = "webView_原创度检测";
            this.webView_原创度检测.Size = new Size(84, 59);
            this.webView_原创度检测.Source = new Uri(UtilityHelper.服务器地址 + "g/chachongtest.html", UriKind.Absolute);
            this.webView_原创度检测.TabIndex = 50;
            this.webView_原创度检测.Visible = false;
            this.webView_原创度检测.ZoomFactor = 1D;
            this.webView_原创度检测.NavigationCompleted += new System.EventHandler<Microsoft.Web.WebView2.Core.CoreWebView2NavigationCompletedEventArgs>(this.webView_原创度检测_NavigationCompleted);
            // 
            // button_原创度检测
            // 
            this.button_原创度检测.BackColor = Color.FromArgb(54, 108, 179);
            this.button_原创度检测.FlatStyle = FlatStyle.Flat;
            this.button_原创度检测.Font = new Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_原创度检测.ForeColor = System.Drawing.Color.White;
            this.button_原创度检测.Location = new Point(779, 617);
            this.button_原创度检测.Name = "button_原创度检测";
            this.button_原创度检测.Size = new Size(98, 33);
            this.button_原创度检测.TabIndex = 53;
            this.button_原创度检测.Text = "开始检测";
            this.button_原创度检测.UseVisualStyleBackColor = false;
            this.button_原创度检测.Click += new System.EventHandler(this.button_原创度检测_Click);
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.Color.AliceBlue;
            this.panel7.BackgroundImage = Properties.Resources._33;
            this.panel7.Controls.Add(this.label16);
            this.panel7.Location = new Point(-1, -2);
            this.panel7.Name = "panel7";
            this.panel7.Size = new Size(884, 32);
            this.panel7.TabIndex = 49;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label16.ForeColor = Color.FromArgb(54, 108, 179);
            this.label16.Location = new Point(3, 5);
            this.label16.Name = "label16";
            this.label16.Size = new Size(295, 20);
            this.label16.TabIndex = 15;
            this.label16.Text = "当前位置：简兮自媒体工具>>文章原创度检测";
            // 
            // tabPage_批量文件重命名
            // 
            this.tabPage_批量文件重命名.BackColor = System.Drawing.Color.White;
            this.tabPage_批量文件重命名.Controls.Add(this.panel3);
            this.tabPage_批量文件重命名.Controls.Add(this.label_重命名处理进度);
            this.tabPage_批量文件重命名.Controls.Add(this.button_停止重命名);
            this.tabPage_批量文件重命名.Controls.Add(this.button_开始重命名);
            this.tabPage_批量文件重命名.Controls.Add(this.groupBox5);
            this.tabPage_批量文件重命名.Controls.Add(this.groupBox4);
            this.tabPage_批量文件重命名.Location = new Point(134, 4);
            this.tabPage_批量文件重命名.Name = "tabPage_批量文件重命名";
            this.tabPage_批量文件重命名.Size = new Size(882, 652);
            this.tabPage_批量文件重命名.TabIndex = 2;
            this.tabPage_批量文件重命名.Text = "批量文件重命名";
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.AliceBlue;
            this.panel3.BackgroundImage = Properties.Resources._33;
            this.panel3.Controls.Add(this.label13);
            this.panel3.Location = new Point(-1, -2);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(884, 32);
            this.panel3.TabIndex = 48;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label13.ForeColor = Color.FromArgb(54, 108, 179);
            this.label13.Location = new Point(3, 5);
            this.label13.Name = "label13";
            this.label13.Size = new Size(295, 20);
            this.label13.TabIndex = 15;
            this.label13.Text = "当前位置：简兮自媒体工具>>批量文件重命名";
            // 
            // label_重命名处理进度
            // 
            this.label_重命名处理进度.AutoSize = true;
            this.label_重命名处理进度.BackColor = System.Drawing.SystemColors.Info;
            this.label_重命名处理进度.ForeColor = Color.FromArgb(64, 64, 64);
            this.label_重命名处理进度.Location = new Point(5, 623);
            this.label_重命名处理进度.Name = "label_重命名处理进度";
            this.label_重命名处理进度.Size = new Size(93, 20);
            this.label_重命名处理进度.TabIndex = 47;
            this.label_重命名处理进度.Text = "尚未处理文件";
            // 
            // button_停止重命名
            // 
            this.button_停止重命名.BackColor = Color.OrangeRed;
            this.button_停止重命名.FlatStyle = FlatStyle.Flat;
            this.button_停止重命名.Font = new Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_停止重命名.ForeColor = System.Drawing.Color.White;
            this.button_停止重命名.Location = new Point(781, 617);
            this.button_停止重命名.Name = "button_停止重命名";
            this.button_停止重命名.Size = new Size(98, 33);
            this.button_停止重命名.TabIndex = 18;
            this.button_停止重命名.Text = "停止重命名";
            this.button_停止重命名.UseVisualStyleBackColor = false;
            this.button_停止重命名.Click += new System.EventHandler(this.button_停止重命名_Click);
            // 
            // button_开始重命名
            // 
            this.button_开始重命名.BackColor = Color.FromArgb(54, 108, 179);
            this.button_开始重命名.FlatStyle = FlatStyle.Flat;
            this.button_开始重命名.Font = new Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_开始重命名.ForeColor = System.Drawing.Color.White;
            this.button_开始重命名.Location = new Point(677, 617);
            this.button_开始重命名.Name = "button_开始重命名";
            this.button_开始重命名.Size = new Size(98, 33);
            this.button_开始重命名.TabIndex = 17;
            this.button_开始重命名.Text = "开始重命名";
            this.button_开始重命名.UseVisualStyleBackColor = false;
            this.button_开始重命名.Click += new System.EventHandler(this.button_开始重命名_Click);
            // 
            // groupBox5
            // 
            this.groupBox5.BackColor = System.Drawing.Color.White;
            this.groupBox5.Controls.Add(this.tab_命名方式);
            this.groupBox5.ForeColor = Color.FromArgb(54, 108, 179);
            this.groupBox5.Location = new Point(6, 432);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new Size(870, 182);
            this.groupBox5.TabIndex = 16;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "命名方式";
            // 
            // tab_命名方式
            // 
            this.tab_命名方式.Controls.Add(this.tabPage10);
            this.tab_命名方式.Controls.Add(this.tabPage11);
            this.tab_命名方式.Controls.Add(this.tabPage12);
            this.tab_命名方式.Controls.Add(this.tabPage13);
            this.tab_命名方式.Controls.Add(this.tabPage15);
            this.tab_命名方式.Controls.Add(this.tabPage1);
            this.tab_命名方式.Font = new Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tab_命名方式.Location = new Point(5, 23);
            this.tab_命名方式.Name = "tab_命名方式";
            this.tab_命名方式.SelectedIndex = 0;
            this.tab_命名方式.Size = new Size(859, 153);
            this.tab_命名方式.TabIndex = 0;
            // 
            // tabPage10
            // 
            this.tabPage10.Controls.Add(this.checkBox_是否区分大小写);
            this.tabPage10.Controls.Add(this.textBox_重命名新);
            this.tabPage10.Controls.Add(this.label3);
            this.tabPage10.Controls.Add(this.textBox_重命名老);
            this.tabPage10.Controls.Add(this.label2);
            this.tabPage10.Location = new Point(4, 29);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage10.Size = new Size(851, 120);
            this.tabPage10.TabIndex = 0;
            this.tabPage10.Text = "替换字符";
            this.tabPage10.UseVisualStyleBackColor = true;
            // 
            // checkBox_是否区分大小写
            // 
            this.checkBox_是否区分大小写.AutoSize = true;
            this.checkBox_是否区分大小写.Checked = true;
            this.checkBox_是否区分大小写.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_是否区分大小写.ForeColor = System.Drawing.Color.Black;
            this.checkBox_是否区分大小写.Location = new Point(681, 48);
            this.checkBox_是否区分大小写.Name = "checkBox_是否区分大小写";
            this.checkBox_是否区分大小写.Size = new Size(98, 24);
            this.checkBox_是否区分大小写.TabIndex = 4;
            this.checkBox_是否区分大小写.Text = "区分大小写";
            this.checkBox_是否区分大小写.UseVisualStyleBackColor = true;
            // 
            // textBox_重命名新
            // 
            this.textBox_重命名新.Location = new Point(378, 47);
            this.textBox_重命名新.Name = "textBox_重命名新";
            this.textBox_重命名新.Size = new Size(297, 26);
            this.textBox_重命名新.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new Point(349, 50);
            this.label3.Name = "label3";
            this.label3.Size = new Size(23, 20);
            this.label3.TabIndex = 2;
            this.label3.Text = "为";
            // 
            // textBox_重命名老
            // 
            this.textBox_重命名老.Location = new Point(46, 47);
            this.textBox_重命名老.Name = "textBox_重命名老";
            this.textBox_重命名老.Size = new Size(297, 26);
            this.textBox_重命名老.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new Point(3, 50);
            this.label2.Name = "label2";
            this.label2.Size = new Size(37, 20);
            this.label2.TabIndex = 0;
            this.label2.Text = "替换";
            // 
            // tabPage11
            // 
            this.tabPage11.Controls.Add(this.radioButton_整个标题替换成编号);
            this.tabPage11.Controls.Add(this.label9);
            this.tabPage11.Controls.Add(this.textBox_重命名_序号插入位置);
            this.tabPage11.Controls.Add(this.radioButton_重命名_加序号_自定义位置);
            this.tabPage11.Controls.Add(this.radioButton_重命名_加序号_开头);
            this.tabPage11.Controls.Add(this.radioButton_重命名_加序号_结尾);
            this.tabPage11.Controls.Add(this.textBox_重命名_每次增量);
            this.tabPage11.Controls.Add(this.label5);
            this.tabPage11.Controls.Add(this.textBox_重命名_开始);
            this.tabPage11.Controls.Add(this.label4);
            this.tabPage11.Location = new Point(4, 29);
            this.tabPage11.Name = "tabPage11";
            this.tabPage11.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage11.Size = new Size(851, 120);
            this.tabPage11.TabIndex = 1;
            this.tabPage11.Text = "编号";
            this.tabPage11.UseVisualStyleBackColor = true;
            // 
            // radioButton_整个标题替换成编号
            // 
            this.radioButton_整个标题替换成编号.AutoSize = true;
            this.radioButton_整个标题替换成编号.Checked = true;
            this.radioButton_整个标题替换成编号.ForeColor = System.Drawing.Color.Black;
            this.radioButton_整个标题替换成编号.Location = new Point(247, 48);
            this.radioButton_整个标题替换成编号.Name = "radioButton_整个标题替换成编号";
            this.radioButton_整个标题替换成编号.Size = new Size(153, 24);
            this.radioButton_整个标题替换成编号.TabIndex = 10;
            this.radioButton_整个标题替换成编号.TabStop = true;
            this.radioButton_整个标题替换成编号.Text = "整个标题替换成编号";
            this.radioButton_整个标题替换成编号.UseVisualStyleBackColor = true;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label9.ForeColor = System.Drawing.Color.OrangeRed;
            this.label9.Location = new Point(704, 50);
            this.label9.Name = "label9";
            this.label9.Size = new Size(149, 20);
            this.label9.TabIndex = 9;
            this.label9.Text = "（自定义位置要>=0）";
            // 
            // textBox_重命名_序号插入位置
            // 
            this.textBox_重命名_序号插入位置.Location = new Point(643, 47);
            this.textBox_重命名_序号插入位置.Name = "textBox_重命名_序号插入位置";
            this.textBox_重命名_序号插入位置.Size = new Size(59, 26);
            this.textBox_重命名_序号插入位置.TabIndex = 8;
            this.textBox_重命名_序号插入位置.Text = "0";
            this.textBox_重命名_序号插入位置.TextAlign = HorizontalAlignment.Center;
            // 
            // radioButton_重命名_加序号_自定义位置
            // 
            this.radioButton_重命名_加序号_自定义位置.AutoSize = true;
            this.radioButton_重命名_加序号_自定义位置.ForeColor = System.Drawing.Color.Black;
            this.radioButton_重命名_加序号_自定义位置.Location = new Point(521, 48);
            this.radioButton_重命名_加序号_自定义位置.Name = "radioButton_重命名_加序号_自定义位置";
            this.radioButton_重命名_加序号_自定义位置.Size = new Size(125, 24);
            this.radioButton_重命名_加序号_自定义位置.TabIndex = 7;
            this.radioButton_重命名_加序号_自定义位置.Text = "自定义位置插入";
            this.radioButton_重命名_加序号_自定义位置.UseVisualStyleBackColor = true;
            // 
            // radioButton_重命名_加序号_开头
            // 
            this.radioButton_重命名_加序号_开头.AutoSize = true;
            this.radioButton_重命名_加序号_开头.ForeColor = System.Drawing.Color.Black;
            this.radioButton_重命名_加序号_开头.Location = new Point(694, 46);
            this.radioButton_重命名_加序号_开头.Name = "radioButton_重命名_加序号_开头";
            this.radioButton_重命名_加序号_开头.Size = new Size(97, 24);
            this.radioButton_重命名_加序号_开头.TabIndex = 6;
            this.radioButton_重命名_加序号_开头.Text = "在开头插入";
            this.radioButton_重命名_加序号_开头.UseVisualStyleBackColor = true;
            this.radioButton_重命名_加序号_开头.Visible = false;
            // 
            // radioButton_重命名_加序号_结尾
            // 
            this.radioButton_重命名_加序号_结尾.AutoSize = true;
            this.radioButton_重命名_加序号_结尾.ForeColor = System.Drawing.Color.Black;
            this.radioButton_重命名_加序号_结尾.Location = new Point(407, 48);
            this.radioButton_重命名_加序号_结尾.Name = "radioButton_重命名_加序号_结尾";
            this.radioButton_重命名_加序号_结尾.Size = new Size(97, 24);
            this.radioButton_重命名_加序号_结尾.TabIndex = 5;
            this.radioButton_重命名_加序号_结尾.Text = "在结尾插入";
            this.radioButton_重命名_加序号_结尾.UseVisualStyleBackColor = true;
            // 
            // textBox_重命名_每次增量
            // 
            this.textBox_重命名_每次增量.Location = new Point(182, 47);
            this.textBox_重命名_每次增量.Name = "textBox_重命名_每次增量";
            this.textBox_重命名_每次增量.Size = new Size(59, 26);
            this.textBox_重命名_每次增量.TabIndex = 4;
            this.textBox_重命名_每次增量.Text = "1";
            this.textBox_重命名_每次增量.TextAlign = HorizontalAlignment.Center;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new Point(111, 50);
            this.label5.Name = "label5";
            this.label5.Size = new Size(65, 20);
            this.label5.TabIndex = 3;
            this.label5.Text = "每次增量";
            // 
            // textBox_重命名_开始
            // 
            this.textBox_重命名_开始.Location = new Point(46, 47);
            this.textBox_重命名_开始.Name = "textBox_重命名_开始";
            this.textBox_重命名_开始.Size = new Size(59, 26);
            this.textBox_重命名_开始.TabIndex = 2;
            this.textBox_重命名_开始.Text = "1";
            this.textBox_重命名_开始.TextAlign = HorizontalAlignment.Center;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new Point(3, 50);
            this.label4.Name = "label4";
            this.label4.Size = new Size(37, 20);
            this.label4.TabIndex = 1;
            this.label4.Text = "开始";
            // 
            // tabPage12
            // 
            this.tabPage12.Controls.Add(this.label10);
            this.tabPage12.Controls.Add(this.textBox_重命名_字符插入位置);
            this.tabPage12.Controls.Add(this.radioButton_重命名_插入字符自定义位置);
            this.tabPage12.Controls.Add(this.radioButton_重命名_插入符号_开头);
            this.tabPage12.Controls.Add(this.radioButton_重命名_插入符号_结尾);
            this.tabPage12.Controls.Add(this.textBox_重命名_插入字符);
            this.tabPage12.Controls.Add(this.label6);
            this.tabPage12.Location = new Point(4, 29);
            this.tabPage12.Name = "tabPage12";
            this.tabPage12.Size = new Size(851, 120);
            this.tabPage12.TabIndex = 2;
            this.tabPage12.Text = "插入字符";
            this.tabPage12.UseVisualStyleBackColor = true;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label10.ForeColor = System.Drawing.Color.OrangeRed;
            this.label10.Location = new Point(610, 50);
            this.label10.Name = "label10";
            this.label10.Size = new Size(149, 20);
            this.label10.TabIndex = 13;
            this.label10.Text = "（自定义位置要>=0）";
            // 
            // textBox_重命名_字符插入位置
            // 
            this.textBox_重命名_字符插入位置.Location = new Point(545, 47);
            this.textBox_重命名_字符插入位置.Name = "textBox_重命名_字符插入位置";
            this.textBox_重命名_字符插入位置.Size = new Size(59, 26);
            this.textBox_重命名_字符插入位置.TabIndex = 12;
            this.textBox_重命名_字符插入位置.Text = "0";
            this.textBox_重命名_字符插入位置.TextAlign = HorizontalAlignment.Center;
            // 
            // radioButton_重命名_插入字符自定义位置
            // 
            this.radioButton_重命名_插入字符自定义位置.AutoSize = true;
            this.radioButton_重命名_插入字符自定义位置.ForeColor = System.Drawing.Color.Black;
            this.radioButton_重命名_插入字符自定义位置.Location = new Point(442, 48);
            this.radioButton_重命名_插入字符自定义位置.Name = "radioButton_重命名_插入字符自定义位置";
            this.radioButton_重命名_插入字符自定义位置.Size = new Size(97, 24);
            this.radioButton_重命名_插入字符自定义位置.TabIndex = 11;
            this.radioButton_重命名_插入字符自定义位置.Text = "自定义位置";
            this.radioButton_重命名_插入字符自定义位置.UseVisualStyleBackColor = true;
            // 
            // radioButton_重命名_插入符号_开头
            // 
            this.radioButton_重命名_插入符号_开头.AutoSize = true;
            this.radioButton_重命名_插入符号_开头.ForeColor = System.Drawing.Color.Black;
            this.radioButton_重命名_插入符号_开头.Location = new Point(339, 48);
            this.radioButton_重命名_插入符号_开头.Name = "radioButton_重命名_插入符号_开头";
            this.radioButton_重命名_插入符号_开头.Size = new Size(97, 24);
            this.radioButton_重命名_插入符号_开头.TabIndex = 10;
            this.radioButton_重命名_插入符号_开头.Text = "在开头插入";
            this.radioButton_重命名_插入符号_开头.UseVisualStyleBackColor = true;
            // 
            // radioButton_重命名_插入符号_结尾
            // 
            this.radioButton_重命名_插入符号_结尾.AutoSize = true;
            this.radioButton_重命名_插入符号_结尾.Checked = true;
            this.radioButton_重命名_插入符号_结尾.ForeColor = System.Drawing.Color.Black;
            this.radioButton_重命名_插入符号_结尾.Location = new Point(236, 48);
            this.radioButton_重命名_插入符号_结尾.Name = "radioButton_重命名_插入符号_结尾";
            this.radioButton_重命名_插入符号_结尾.Size = new Size(97, 24);
            this.radioButton_重命名_插入符号_结尾.TabIndex = 9;
            this.radioButton_重命名_插入符号_结尾.TabStop = true;
            this.radioButton_重命名_插入符号_结尾.Text = "在结尾插入";
            this.radioButton_重命名_插入符号_结尾.UseVisualStyleBackColor = true;
            // 
            // textBox_重命名_插入字符
            // 
            this.textBox_重命名_插入字符.Location = new Point(46, 47);
            this.textBox_重命名_插入字符.Name = "textBox_重命名_插入字符";
            this.textBox_重命名_插入字符.Size = new Size(184, 26);
            this.textBox_重命名_插入字符.TabIndex = 4;
            this.textBox_重命名_插入字符.Text = "1";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new Point(3, 50);
            this.label6.Name = "label6";
            this.label6.Size = new Size(37, 20);
            this.label6.TabIndex = 3;
            this.label6.Text = "字符";
            // 
            // tabPage13
            // 
            this.tabPage13.Controls.Add(this.radioButton_重命名_小写转大写);
            this.tabPage13.Controls.Add(this.radioButton_重命名_大写转小写);
            this.tabPage13.Location = new Point(4, 29);
            this.tabPage13.Name = "tabPage13";
            this.tabPage13.Size = new Size(851, 120);
            this.tabPage13.TabIndex = 3;
            this.tabPage13.Text = "字母大小写转换";
            this.tabPage13.UseVisualStyleBackColor = true;
            // 
            // radioButton_重命名_小写转大写
            // 
            this.radioButton_重命名_小写转大写.AutoSize = true;
            this.radioButton_重命名_小写转大写.ForeColor = System.Drawing.Color.Black;
            this.radioButton_重命名_小写转大写.Location = new Point(106, 50);
            this.radioButton_重命名_小写转大写.Name = "radioButton_重命名_小写转大写";
            this.radioButton_重命名_小写转大写.Size = new Size(97, 24);
            this.radioButton_重命名_小写转大写.TabIndex = 12;
            this.radioButton_重命名_小写转大写.Text = "小写转大写";
            this.radioButton_重命名_小写转大写.UseVisualStyleBackColor = true;
            // 
            // radioButton_重命名_大写转小写
            // 
            this.radioButton_重命名_大写转小写.AutoSize = true;
            this.radioButton_重命名_大写转小写.Checked = true;
            this.radioButton_重命名_大写转小写.ForeColor = System.Drawing.Color.Black;
            this.radioButton_重命名_大写转小写.Location = new Point(3, 50);
            this.radioButton_重命名_大写转小写.Name = "radioButton_重命名_大写转小写";
            this.radioButton_重命名_大写转小写.Size = new Size(97, 24);
            this.radioButton_重命名_大写转小写.TabIndex = 11;
            this.radioButton_重命名_大写转小写.TabStop = true;
            this.radioButton_重命名_大写转小写.Text = "大写转小写";
            this.radioButton_重命名_大写转小写.UseVisualStyleBackColor = true;
            // 
            // tabPage15
            // 
            this.tabPage15.Controls.Add(this.textBox_重命名字符个数);
            this.tabPage15.Controls.Add(this.label7);
            this.tabPage15.Controls.Add(this.radioButton_随机混合);
            this.tabPage15.Controls.Add(this.radioButton_随机大写字母);
            this.tabPage15.Controls.Add(this.radioButton_随机小写字母);
            this.tabPage15.Controls.Add(this.radioButton_随机数字);
            this.tabPage15.Location = new Point(4, 29);
            this.tabPage15.Name = "tabPage15";
            this.tabPage15.Size = new Size(851, 120);
            this.tabPage15.TabIndex = 5;
            this.tabPage15.Text = "随机命名";
            this.tabPage15.UseVisualStyleBackColor = true;
            // 
            // textBox_重命名字符个数
            // 
            this.textBox_重命名字符个数.Location = new Point(511, 49);
            this.textBox_重命名字符个数.Name = "textBox_重命名字符个数";
            this.textBox_重命名字符个数.Size = new Size(59, 26);
            this.textBox_重命名字符个数.TabIndex = 18;
            this.textBox_重命名字符个数.Text = "10";
            this.textBox_重命名字符个数.TextAlign = HorizontalAlignment.Center;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new Point(440, 53);
            this.label7.Name = "label7";
            this.label7.Size = new Size(65, 19);
            this.label7.TabIndex = 17;
            this.label7.Text = "字符个数";
            // 
            // radioButton_随机混合
            // 
            this.radioButton_随机混合.AutoSize = true;
            this.radioButton_随机混合.ForeColor = System.Drawing.Color.Black;
            this.radioButton_随机混合.Location = new Point(326, 50);
            this.radioButton_随机混合.Name = "radioButton_随机混合";
            this.radioButton_随机混合.Size = new Size(111, 24);
            this.radioButton_随机混合.TabIndex = 16;
            this.radioButton_随机混合.Text = "数字字母混合";
            this.radioButton_随机混合.UseVisualStyleBackColor = true;
            // 
            // radioButton_随机大写字母
            // 
            this.radioButton_随机大写字母.AutoSize = true;
            this.radioButton_随机大写字母.ForeColor = System.Drawing.Color.Black;
            this.radioButton_随机大写字母.Location = new Point(209, 50);
            this.radioButton_随机大写字母.Name = "radioButton_随机大写字母";
            this.radioButton_随机大写字母.Size = new Size(111, 24);
            this.radioButton_随机大写字母.TabIndex = 15;
            this.radioButton_随机大写字母.Text = "随机大写字母";
            this.radioButton_随机大写字母.UseVisualStyleBackColor = true;
            // 
            // radioButton_随机小写字母
            // 
            this.radioButton_随机小写字母.AutoSize = true;
            this.radioButton_随机小写字母.ForeColor = System.Drawing.Color.Black;
            this.radioButton_随机小写字母.Location = new Point(92, 50);
            this.radioButton_随机小写字母.Name = "radioButton_随机小写字母";
            this.radioButton_随机小写字母.Size = new Size(111, 24);
            this.radioButton_随机小写字母.TabIndex = 14;
            this.radioButton_随机小写字母.Text = "随机小写字母";
            this.radioButton_随机小写字母.UseVisualStyleBackColor = true;
            // 
            // radioButton_随机数字
            // 
            this.radioButton_随机数字.AutoSize = true;
            this.radioButton_随机数字.Checked = true;
            this.radioButton_随机数字.ForeColor = System.Drawing.Color.Black;
            this.radioButton_随机数字.Location = new Point(3, 50);
            this.radioButton_随机数字.Name = "radioButton_随机数字";
            this.radioButton_随机数字.Size = new Size(83, 24);
            this.radioButton_随机数字.TabIndex = 13;
            this.radioButton_随机数字.TabStop = true;
            this.radioButton_随机数字.Text = "随机数字";
            this.radioButton_随机数字.UseVisualStyleBackColor = true;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.label19);
            this.tabPage1.Controls.Add(this.textBox_根据列表批量重命名);
            this.tabPage1.Location = new Point(4, 29);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new Size(851, 120);
            this.tabPage1.TabIndex = 6;
            this.tabPage1.Text = "根据列表批量重命名";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new Point(539, 6);
            this.label19.Name = "label19";
            this.label19.Size = new Size(261, 20);
            this.label19.TabIndex = 1;
            this.label19.Text = "说明：在左边编辑框添加标题，一行一个";
            // 
            // textBox_根据列表批量重命名
            // 
            this.textBox_根据列表批量重命名.Location = new Point(3, 3);
            this.textBox_根据列表批量重命名.MaxLength = 99999999;
            this.textBox_根据列表批量重命名.Multiline = true;
            this.textBox_根据列表批量重命名.Name = "textBox_根据列表批量重命名";
            this.textBox_根据列表批量重命名.Size = new Size(530, 114);
            this.textBox_根据列表批量重命名.TabIndex = 0;
            // 
            // groupBox4
            // 
            this.groupBox4.BackColor = System.Drawing.Color.White;
            this.groupBox4.Controls.Add(this.panel5);
            this.groupBox4.Controls.Add(this.label_统计信息);
            this.groupBox4.Controls.Add(this.button_重命名清空列表);
            this.groupBox4.Controls.Add(this.button_重命名删除选中列表);
            this.groupBox4.Controls.Add(this.button_重命名添加文件夹);
            this.groupBox4.Controls.Add(this.button_重命名添加文件);
            this.groupBox4.Controls.Add(this.listView_文件重命名);
            this.groupBox4.ForeColor = Color.FromArgb(54, 108, 179);
            this.groupBox4.Location = new Point(6, 36);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new Size(870, 395);
            this.groupBox4.TabIndex = 15;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "要处理的文件";
            // 
            // panel5
            // 
            this.panel5.BackColor = Color.FromArgb(224, 224, 224);
            this.panel5.Location = new Point(0, 55);
            this.panel5.Name = "panel5";
            this.panel5.Size = new Size(870, 2);
            this.panel5.TabIndex = 47;
            // 
            // label_统计信息
            // 
            this.label_统计信息.AutoSize = true;
            this.label_统计信息.BackColor = System.Drawing.SystemColors.Info;
            this.label_统计信息.ForeColor = Color.FromArgb(64, 64, 64);
            this.label_统计信息.Location = new Point(6, 22);
            this.label_统计信息.Name = "label_统计信息";
            this.label_统计信息.Size = new Size(93, 20);
            this.label_统计信息.TabIndex = 46;
            this.label_统计信息.Text = "尚未添加文件";
            // 
            // button_重命名清空列表
            // 
            this.button_重命名清空列表.BackColor = System.Drawing.Color.AliceBlue;
            this.button_重命名清空列表.FlatAppearance.BorderColor = Color.Silver;
            this.button_重命名清空列表.FlatAppearance.BorderSize = 0;
            this.button_重命名清空列表.FlatStyle = FlatStyle.Flat;
            this.button_重命名清空列表.Font = new Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_重命名清空列表.ForeColor = System.Drawing.Color.OrangeRed;
            this.button_重命名清空列表.Location = new Point(769, 16);
            this.button_重命名清空列表.Name = "button_重命名清空列表";
            this.button_重命名清空列表.Size = new Size(97, 33);
            this.button_重命名清空列表.TabIndex = 45;
            this.button_重命名清空列表.Text = "-清空列表";
            this.button_重命名清空列表.UseVisualStyleBackColor = false;
            this.button_重命名清空列表.Click += new System.EventHandler(this.button_重命名清空列表_Click);
            // 
            // button_重命名删除选中列表
            // 
            this.button_重命名删除选中列表.BackColor = System.Drawing.Color.AliceBlue;
            this.button_重命名删除选中列表.FlatAppearance.BorderColor = Color.Silver;
            this.button_重命名删除选中列表.FlatAppearance.BorderSize = 0;
            this.button_重命名删除选中列表.FlatStyle = FlatStyle.Flat;
            this.button_重命名删除选中列表.Font = new Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_重命名删除选中列表.ForeColor = System.Drawing.Color.OrangeRed;
            this.button_重命名删除选中列表.Location = new Point(667, 16);
            this.button_重命名删除选中列表.Name = "button_重命名删除选中列表";
            this.button_重命名删除选中列表.Size = new Size(97, 33);
            this.button_重命名删除选中列表.TabIndex = 44;
            this.button_重命名删除选中列表.Text = "-删除选中列表";
            this.button_重命名删除选中列表.UseVisualStyleBackColor = false;
            this.button_重命名删除选中列表.Click += new System.EventHandler(this.button_重命名删除选中列表_Click);
            // 
            // button_重命名添加文件夹
            // 
            this.button_重命名添加文件夹.BackColor = System.Drawing.Color.AliceBlue;
            this.button_重命名添加文件夹.FlatAppearance.BorderColor = Color.Silver;
            this.button_重命名添加文件夹.FlatAppearance.BorderSize = 0;
            this.button_重命名添加文件夹.FlatStyle = FlatStyle.Flat;
            this.button_重命名添加文件夹.Font = new Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_重命名添加文件夹.ForeColor = Color.FromArgb(54, 108, 179);
            this.button_重命名添加文件夹.Location = new Point(565, 16);
            this.button_重命名添加文件夹.Name = "button_重命名添加文件夹";
            this.button_重命名添加文件夹.Size = new Size(97, 33);
            this.button_重命名添加文件夹.TabIndex = 43;
            this.button_重命名添加文件夹.Text = "+添加文件夹";
            this.button_重命名添加文件夹.UseVisualStyleBackColor = false;
            this.button_重命名添加文件夹.Click += new System.EventHandler(this.button_重命名添加文件夹_Click);
            // 
            // button_重命名添加文件
            // 
            this.button_重命名添加文件.BackColor = System.Drawing.Color.AliceBlue;
            this.button_重命名添加文件.FlatAppearance.BorderColor = Color.Silver;
            this.button_重命名添加文件.FlatAppearance.BorderSize = 0;
            this.button_重命名添加文件.FlatStyle = FlatStyle.Flat;
            this.button_重命名添加文件.Font = new Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_重命名添加文件.ForeColor = Color.FromArgb(54, 108, 179);
            this.button_重命名添加文件.Location = new Point(463, 16);
            this.button_重命名添加文件.Name = "button_重命名添加文件";
            this.button_重命名添加文件.Size = new Size(97, 33);
            this.button_重命名添加文件.TabIndex = 42;
            this.button_重命名添加文件.Text = "+添加文件";
            this.button_重命名添加文件.UseVisualStyleBackColor = false;
            this.button_重命名添加文件.Click += new System.EventHandler(this.button_重命名添加文件_Click);
            // 
            // listView_文件重命名
            // 
            this.listView_文件重命名.BorderStyle = BorderStyle.None;
            this.listView_文件重命名.Columns.AddRange(new ColumnHeader[] {
            this.columnHeader10,
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader6,
            this.columnHeader7});
            this.listView_文件重命名.Dock = DockStyle.Bottom;
            this.listView_文件重命名.ForeColor = System.Drawing.Color.DimGray;
            this.listView_文件重命名.FullRowSelect = true;
            this.listView_文件重命名.GridLines = true;
            this.listView_文件重命名.HideSelection = false;
            this.listView_文件重命名.Location = new Point(3, 57);
            this.listView_文件重命名.Name = "listView_文件重命名";
            this.listView_文件重命名.Size = new Size(864, 335);
            this.listView_文件重命名.TabIndex = 41;
            this.listView_文件重命名.UseCompatibleStateImageBehavior = false;
            this.listView_文件重命名.View = View.Details;
            this.listView_文件重命名.ItemChecked += new System.Windows.Forms.ItemCheckedEventHandler(this.listView_文件重命名_ItemChecked);
            // 
            // columnHeader10
            // 
            this.columnHeader10.Text = "序号";
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "原文件名";
            this.columnHeader1.Width = 275;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "新文件名";
            this.columnHeader2.Width = 275;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "文件位置";
            this.columnHeader6.Width = 150;
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "执行状态";
            this.columnHeader7.TextAlign = HorizontalAlignment.Center;
            this.columnHeader7.Width = 90;
            // 
            // tabPage_批量内容替换
            // 
            this.tabPage_批量内容替换.BackColor = System.Drawing.Color.White;
            this.tabPage_批量内容替换.Controls.Add(this.label内容整理_进度);
            this.tabPage_批量内容替换.Controls.Add(this.button_内容替换_停止);
            this.tabPage_批量内容替换.Controls.Add(this.button_内容替换_启动);
            this.tabPage_批量内容替换.Controls.Add(this.groupBox6);
            this.tabPage_批量内容替换.Controls.Add(this.groupBox7);
            this.tabPage_批量内容替换.Controls.Add(this.panel4);
            this.tabPage_批量内容替换.Location = new Point(134, 4);
            this.tabPage_批量内容替换.Name = "tabPage_批量内容替换";
            this.tabPage_批量内容替换.Size = new Size(882, 652);
            this.tabPage_批量内容替换.TabIndex = 3;
            this.tabPage_批量内容替换.Text = "批量内容替换";
            // 
            // label内容整理_进度
            // 
            this.label内容整理_进度.AutoSize = true;
            this.label内容整理_进度.BackColor = System.Drawing.SystemColors.Info;
            this.label内容整理_进度.ForeColor = Color.FromArgb(64, 64, 64);
            this.label内容整理_进度.Location = new Point(5, 623);
            this.label内容整理_进度.Name = "label内容整理_进度";
            this.label内容整理_进度.Size = new Size(93, 20);
            this.label内容整理_进度.TabIndex = 54;
            this.label内容整理_进度.Text = "尚未处理文件";
            // 
            // button_内容替换_停止
            // 
            this.button_内容替换_停止.BackColor = Color.OrangeRed;
            this.button_内容替换_停止.FlatStyle = FlatStyle.Flat;
            this.button_内容替换_停止.Font = new Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_内容替换_停止.ForeColor = System.Drawing.Color.White;
            this.button_内容替换_停止.Location = new Point(781, 617);
            this.button_内容替换_停止.Name = "button_内容替换_停止";
            this.button_内容替换_停止.Size = new Size(98, 33);
            this.button_内容替换_停止.TabIndex = 53;
            this.button_内容替换_停止.Text = "停止替换";
            this.button_内容替换_停止.UseVisualStyleBackColor = false;
            this.button_内容替换_停止.Click += new System.EventHandler(this.button_内容替换_停止_Click);
            // 
            // button_内容替换_启动
            // 
            this.button_内容替换_启动.BackColor = Color.FromArgb(54, 108, 179);
            this.button_内容替换_启动.FlatStyle = FlatStyle.Flat;
            this.button_内容替换_启动.Font = new Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_内容替换_启动.ForeColor = System.Drawing.Color.White;
            this.button_内容替换_启动.Location = new Point(677, 617);
            this.button_内容替换_启动.Name = "button_内容替换_启动";
            this.button_内容替换_启动.Size = new Size(98, 33);
            this.button_内容替换_启动.TabIndex = 52;
            this.button_内容替换_启动.Text = "开始替换";
            this.button_内容替换_启动.UseVisualStyleBackColor = false;
            this.button_内容替换_启动.Click += new System.EventHandler(this.button_内容替换_启动_Click);
            // 
            // groupBox6
            // 
            this.groupBox6.BackColor = System.Drawing.Color.White;
            this.groupBox6.Controls.Add(this.checkBox_一键排版);
            this.groupBox6.Controls.Add(this.panel_替换一键排版);
            this.groupBox6.Controls.Add(this.listView_替换列表);
            this.groupBox6.Controls.Add(this.button_添加替换字符);
            this.groupBox6.Controls.Add(this.button_清空替换字符);
            this.groupBox6.Controls.Add(this.button_修改选中字符);
            this.groupBox6.Controls.Add(this.button_删除选中字符);
            this.groupBox6.ForeColor = Color.FromArgb(54, 108, 179);
            this.groupBox6.Location = new Point(6, 411);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new Size(870, 203);
            this.groupBox6.TabIndex = 51;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "替换字符设置";
            // 
            // checkBox_一键排版
            // 
            this.checkBox_一键排版.AutoSize = true;
            this.checkBox_一键排版.ForeColor = System.Drawing.Color.Black;
            this.checkBox_一键排版.Location = new Point(3, 169);
            this.checkBox_一键排版.Name = "checkBox_一键排版";
            this.checkBox_一键排版.Size = new Size(272, 24);
            this.checkBox_一键排版.TabIndex = 48;
            this.checkBox_一键排版.Text = "自动排版（本功能仅适用于.txt的文本）";
            this.checkBox_一键排版.UseVisualStyleBackColor = true;
            this.checkBox_一键排版.CheckedChanged += new System.EventHandler(this.checkBox_一键排版_CheckedChanged);
            // 
            // panel_替换一键排版
            // 
            this.panel_替换一键排版.BackColor = System.Drawing.Color.Snow;
            this.panel_替换一键排版.Controls.Add(this.checkBox_每段后加一个空行);
            this.panel_替换一键排版.Controls.Add(this.checkBox_清除所有空行);
            this.panel_替换一键排版.Controls.Add(this.checkBox_段前空两格);
            this.panel_替换一键排版.Controls.Add(this.checkBox_清除所有html标签);
            this.panel_替换一键排版.Location = new Point(276, 163);
            this.panel_替换一键排版.Name = "panel_替换一键排版";
            this.panel_替换一键排版.Size = new Size(589, 37);
            this.panel_替换一键排版.TabIndex = 47;
            this.panel_替换一键排版.Visible = false;
            // 
            // checkBox_每段后加一个空行
            // 
            this.checkBox_每段后加一个空行.AutoSize = true;
            this.checkBox_每段后加一个空行.ForeColor = Color.SeaGreen;
            this.checkBox_每段后加一个空行.Location = new Point(113, 6);
            this.checkBox_每段后加一个空行.Name = "checkBox_每段后加一个空行";
            this.checkBox_每段后加一个空行.Size = new Size(140, 24);
            this.checkBox_每段后加一个空行.TabIndex = 1;
            this.checkBox_每段后加一个空行.Text = "每段后加一个空行";
            this.checkBox_每段后加一个空行.UseVisualStyleBackColor = true;
            this.checkBox_每段后加一个空行.CheckedChanged += new System.EventHandler(this.checkBox_每段后加一个空行_CheckedChanged);
            // 
            // checkBox_清除所有空行
            // 
            this.checkBox_清除所有空行.AutoSize = true;
            this.checkBox_清除所有空行.Checked = true;
            this.checkBox_清除所有空行.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_清除所有空行.ForeColor = Color.SeaGreen;
            this.checkBox_清除所有空行.Location = new Point(262, 6);
            this.checkBox_清除所有空行.Name = "checkBox_清除所有空行";
            this.checkBox_清除所有空行.Size = new Size(112, 24);
            this.checkBox_清除所有空行.TabIndex = 3;
            this.checkBox_清除所有空行.Text = "清除所有空行";
            this.checkBox_清除所有空行.UseVisualStyleBackColor = true;
            this.checkBox_清除所有空行.CheckedChanged += new System.EventHandler(this.checkBox_清除所有空行_CheckedChanged);
            // 
            // checkBox_段前空两格
            // 
            this.checkBox_段前空两格.AutoSize = true;
            this.checkBox_段前空两格.ForeColor = System.Drawing.Color.SeaGreen;
            this.checkBox_段前空两格.Location = new Point(6, 6);
            this.checkBox_段前空两格.Name = "checkBox_段前空两格";
            this.checkBox_段前空两格.Size = new Size(98, 24);
            this.checkBox_段前空两格.TabIndex = 0;
            this.checkBox_段前空两格.Text = "段前空两格";
            this.checkBox_段前空两格.UseVisualStyleBackColor = true;
            // 
            // checkBox_清除所有html标签
            // 
            this.checkBox_清除所有html标签.AutoSize = true;
            this.checkBox_清除所有html标签.ForeColor = System.Drawing.Color.SeaGreen;
            this.checkBox_清除所有html标签.Location = new Point(383, 6);
            this.checkBox_清除所有html标签.Name = "checkBox_清除所有html标签";
            this.checkBox_清除所有html标签.Size = new Size(143, 24);
            this.checkBox_清除所有html标签.TabIndex = 2;
            this.checkBox_清除所有html标签.Text = "清除所有html标签";
            this.checkBox_清除所有html标签.UseVisualStyleBackColor = true;
            // 
            // listView_替换列表
            // 
            this.listView_替换列表.BorderStyle = BorderStyle.FixedSingle;
            this.listView_替换列表.Columns.AddRange(new ColumnHeader[] {
            this.columnHeader11,
            this.columnHeader12,
            this.columnHeader5});
            this.listView_替换列表.Font = new Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.listView_替换列表.ForeColor = System.Drawing.Color.DimGray;
            this.listView_替换列表.FullRowSelect = true;
            this.listView_替换列表.GridLines = true;
            this.listView_替换列表.HideSelection = false;
            this.listView_替换列表.Location = new Point(2, 25);
            this.listView_替换列表.Name = "listView_替换列表";
            this.listView_替换列表.Size = new Size(758, 138);
            this.listView_替换列表.TabIndex = 42;
            this.listView_替换列表.UseCompatibleStateImageBehavior = false;
            this.listView_替换列表.View = View.Details;
            // 
            // columnHeader11
            // 
            this.columnHeader11.Text = "想替换的字符";
            this.columnHeader11.Width = 308;
            // 
            // columnHeader12
            // 
            this.columnHeader12.Text = "替换后的字符";
            this.columnHeader12.Width = 308;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "区分大小写";
            this.columnHeader5.TextAlign = HorizontalAlignment.Center;
            this.columnHeader5.Width = 120;
            // 
            // button_添加替换字符
            // 
            this.button_添加替换字符.BackColor = System.Drawing.Color.AliceBlue;
            this.button_添加替换字符.FlatAppearance.BorderColor = Color.Silver;
            this.button_添加替换字符.FlatAppearance.BorderSize = 0;
            this.button_添加替换字符.FlatStyle = FlatStyle.Flat;
            this.button_添加替换字符.Font = new Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_添加替换字符.ForeColor = Color.FromArgb(54, 108, 179);
            this.button_添加替换字符.Location = new Point(763, 25);
            this.button_添加替换字符.Name = "button_添加替换字符";
            this.button_添加替换字符.Size = new Size(102, 33);
            this.button_添加替换字符.TabIndex = 43;
            this.button_添加替换字符.Text = "添加替换字符";
            this.button_添加替换字符.UseVisualStyleBackColor = false;
            this.button_添加替换字符.Click += new System.EventHandler(this.button_添加替换字符_Click);
            // 
            // button_清空替换字符
            // 
            this.button_清空替换字符.BackColor = System.Drawing.Color.AliceBlue;
            this.button_清空替换字符.FlatAppearance.BorderColor = Color.Silver;
            this.button_清空替换字符.FlatAppearance.BorderSize = 0;
            this.button_清空替换字符.FlatStyle = FlatStyle.Flat;
            this.button_清空替换字符.Font = new Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_清空替换字符.ForeColor = System.Drawing.Color.OrangeRed;
            this.button_清空替换字符.Location = new Point(763, 130);
            this.button_清空替换字符.Name = "button_清空替换字符";
            this.button_清空替换字符.Size = new Size(102, 33);
            this.button_清空替换字符.TabIndex = 46;
            this.button_清空替换字符.Text = "清空替换字符";
            this.button_清空替换字符.UseVisualStyleBackColor = false;
            this.button_清空替换字符.Click += new System.EventHandler(this.button_清空替换字符_Click);
            // 
            // button_修改选中字符
            // 
            this.button_修改选中字符.BackColor = System.Drawing.Color.AliceBlue;
            this.button_修改选中字符.FlatAppearance.BorderColor = Color.Silver;
            this.button_修改选中字符.FlatAppearance.BorderSize = 0;
            this.button_修改选中字符.FlatStyle = FlatStyle.Flat;
            this.button_修改选中字符.Font = new Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_修改选中字符.ForeColor = Color.FromArgb(54, 108, 179);
            this.button_修改选中字符.Location = new Point(763, 60);
            this.button_修改选中字符.Name = "button_修改选中字符";
            this.button_修改选中字符.Size = new Size(102, 33);
            this.button_修改选中字符.TabIndex = 44;
            this.button_修改选中字符.Text = "修改选中字符";
            this.button_修改选中字符.UseVisualStyleBackColor = false;
            this.button_修改选中字符.Click += new System.EventHandler(this.button_修改选中字符_Click);
            // 
            // button_删除选中字符
            // 
            this.button_删除选中字符.BackColor = System.Drawing.Color.AliceBlue;
            this.button_删除选中字符.FlatAppearance.BorderColor = Color.Silver;
            this.button_删除选中字符.FlatAppearance.BorderSize = 0;
            this.button_删除选中字符.FlatStyle = FlatStyle.Flat;
            this.button_删除选中字符.Font = new Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_删除选中字符.ForeColor = System.Drawing.Color.OrangeRed;
            this.button_删除选中字符.Location = new Point(763, 95);
            this.button_删除选中字符.Name = "button_删除选中字符";
            this.button_删除选中字符.Size = new Size(102, 33);
            this.button_删除选中字符.TabIndex = 45;
            this.button_删除选中字符.Text = "删除选中字符";
            this.button_删除选中字符.UseVisualStyleBackColor = false;
            this.button_删除选中字符.Click += new System.EventHandler(this.button_删除选中字符_Click);
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.panel8);
            this.groupBox7.Controls.Add(this.label内容整理_统计);
            this.groupBox7.Controls.Add(this.button内容整理_清空列表);
            this.groupBox7.Controls.Add(this.button内容整理_删除选中列表);
            this.groupBox7.Controls.Add(this.button内容整理_添加文件夹);
            this.groupBox7.Controls.Add(this.button内容整理_添加文件);
            this.groupBox7.Controls.Add(this.listView_批量内容整理);
            this.groupBox7.ForeColor = Color.FromArgb(54, 108, 179);
            this.groupBox7.Location = new Point(6, 36);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new Size(870, 374);
            this.groupBox7.TabIndex = 50;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "要处理的文档（支持txt，html，htm，php，js，css，doc，docx）";
            // 
            // panel8
            // 
            this.panel8.BackColor = Color.FromArgb(224, 224, 224);
            this.panel8.Location = new Point(0, 55);
            this.panel8.Name = "panel8";
            this.panel8.Size = new Size(870, 2);
            this.panel8.TabIndex = 48;
            // 
            // label内容整理_统计
            // 
            this.label内容整理_统计.AutoSize = true;
            this.label内容整理_统计.BackColor = System.Drawing.SystemColors.Info;
            this.label内容整理_统计.ForeColor = Color.FromArgb(64, 64, 64);
            this.label内容整理_统计.Location = new Point(6, 22);
            this.label内容整理_统计.Name = "label内容整理_统计";
            this.label内容整理_统计.Size = new Size(93, 20);
            this.label内容整理_统计.TabIndex = 46;
            this.label内容整理_统计.Text = "尚未添加文件";
            // 
            // button内容整理_清空列表
            // 
            this.button内容整理_清空列表.BackColor = System.Drawing.Color.AliceBlue;
            this.button内容整理_清空列表.FlatAppearance.BorderColor = Color.Silver;
            this.button内容整理_清空列表.FlatAppearance.BorderSize = 0;
            this.button内容整理_清空列表.FlatStyle = FlatStyle.Flat;
            this.button内容整理_清空列表.Font = new Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button内容整理_清空列表.ForeColor = System.Drawing.Color.OrangeRed;
            this.button内容整理_清空列表.Location = new Point(769, 16);
            this.button内容整理_清空列表.Name = "button内容整理_清空列表";
            this.button内容整理_清空列表.Size = new Size(97, 33);
            this.button内容整理_清空列表.TabIndex = 45;
            this.button内容整理_清空列表.Text = "-清空列表";
            this.button内容整理_清空列表.UseVisualStyleBackColor = false;
            this.button内容整理_清空列表.Click += new System.EventHandler(this.button内容整理_清空列表_Click);
            // 
            // button内容整理_删除选中列表
            // 
            this.button内容整理_删除选中列表.BackColor = System.Drawing.Color.AliceBlue;
            this.button内容整理_删除选中列表.FlatAppearance.BorderColor = Color.Silver;
            this.button内容整理_删除选中列表.FlatAppearance.BorderSize = 0;
            this.button内容整理_删除选中列表.FlatStyle = FlatStyle.Flat;
            this.button内容整理_删除选中列表.Font = new Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button内容整理_删除选中列表.ForeColor = System.Drawing.Color.OrangeRed;
            this.button内容整理_删除选中列表.Location = new Point(667, 16);
            this.button内容整理_删除选中列表.Name = "button内容整理_删除选中列表";
            this.button内容整理_删除选中列表.Size = new Size(97, 33);
            this.button内容整理_删除选中列表.TabIndex = 44;
            this.button内容整理_删除选中列表.Text = "-删除选中列表";
            this.button内容整理_删除选中列表.UseVisualStyleBackColor = false;
            this.button内容整理_删除选中列表.Click += new System.EventHandler(this.button内容整理_删除选中列表_Click);
            // 
            // button内容整理_添加文件夹
            // 
            this.button内容整理_添加文件夹.BackColor = System.Drawing.Color.AliceBlue;
            this.button内容整理_添加文件夹.FlatAppearance.BorderColor = Color.Silver;
            this.button内容整理_添加文件夹.FlatAppearance.BorderSize = 0;
            this.button内容整理_添加文件夹.FlatStyle = FlatStyle.Flat;
            this.button内容整理_添加文件夹.Font = new Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button内容整理_添加文件夹.ForeColor = Color.FromArgb(54, 108, 179);
            this.button内容整理_添加文件夹.Location = new Point(565, 16);
            this.button内容整理_添加文件夹.Name = "button内容整理_添加文件夹";
            this.button内容整理_添加文件夹.Size = new Size(97, 33);
            this.button内容整理_添加文件夹.TabIndex = 43;
            this.button内容整理_添加文件夹.Text = "+添加文件夹";
            this.button内容整理_添加文件夹.UseVisualStyleBackColor = false;
            this.button内容整理_添加文件夹.Click += new System.EventHandler(this.button内容整理_添加文件夹_Click);
            // 
            // button内容整理_添加文件
            // 
            this.button内容整理_添加文件.BackColor = System.Drawing.Color.AliceBlue;
            this.button内容整理_添加文件.FlatAppearance.BorderColor = Color.Silver;
            this.button内容整理_添加文件.FlatAppearance.BorderSize = 0;
            this.button内容整理_添加文件.FlatStyle = FlatStyle.Flat;
            this.button内容整理_添加文件.Font = new Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button内容整理_添加文件.ForeColor = Color.FromArgb(54, 108, 179);
            this.button内容整理_添加文件.Location = new Point(463, 16);
            this.button内容整理_添加文件.Name = "button内容整理_添加文件";
            this.button内容整理_添加文件.Size = new Size(97, 33);
            this.button内容整理_添加文件.TabIndex = 42;
            this.button内容整理_添加文件.Text = "+添加文件";
            this.button内容整理_添加文件.UseVisualStyleBackColor = false;
            this.button内容整理_添加文件.Click += new System.EventHandler(this.button内容整理_添加文件_Click);
            // 
            // listView_批量内容整理
            // 
            this.listView_批量内容整理.BorderStyle = BorderStyle.None;
            this.listView_批量内容整理.Columns.AddRange(new ColumnHeader[] {
            this.columnHeader3,
            this.columnHeader4,
            this.columnHeader8,
            this.columnHeader9,
            this.columnHeader13});
            this.listView_批量内容整理.Dock = DockStyle.Bottom;
            this.listView_批量内容整理.ForeColor = System.Drawing.Color.DimGray;
            this.listView_批量内容整理.FullRowSelect = true;
            this.listView_批量内容整理.GridLines = true;
            this.listView_批量内容整理.HideSelection = false;
            this.listView_批量内容整理.Location = new Point(3, 57);
            this.listView_批量内容整理.Name = "listView_批量内容整理";
            this.listView_批量内容整理.Size = new Size(864, 314);
            this.listView_批量内容整理.TabIndex = 41;
            this.listView_批量内容整理.UseCompatibleStateImageBehavior = false;
            this.listView_批量内容整理.View = View.Details;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "序号";
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "文件名称";
            this.columnHeader4.Width = 450;
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = "文件位置";
            this.columnHeader8.Width = 150;
            // 
            // columnHeader9
            // 
            this.columnHeader9.Text = "文件格式";
            this.columnHeader9.TextAlign = HorizontalAlignment.Center;
            this.columnHeader9.Width = 100;
            // 
            // columnHeader13
            // 
            this.columnHeader13.Text = "执行状态";
            this.columnHeader13.TextAlign = HorizontalAlignment.Center;
            this.columnHeader13.Width = 90;
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.AliceBlue;
            this.panel4.BackgroundImage = Properties.Resources._33;
            this.panel4.Controls.Add(this.label8);
            this.panel4.Location = new Point(-1, -2);
            this.panel4.Name = "panel4";
            this.panel4.Size = new Size(884, 32);
            this.panel4.TabIndex = 49;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.ForeColor = Color.FromArgb(54, 108, 179);
            this.label8.Location = new Point(3, 5);
            this.label8.Name = "label8";
            this.label8.Size = new Size(281, 20);
            this.label8.TabIndex = 15;
            this.label8.Text = "当前位置：简兮自媒体工具>>批量内容替换";
            // 
            // timer_生成器
            // 
            this.timer_生成器.Enabled = true;
            this.timer_生成器.Interval = 500;
            this.timer_生成器.Tick += new System.EventHandler(this.timer_生成器_Tick);
            // 
            // timer_同步滚动条
            // 
            this.timer_同步滚动条.Enabled = true;
            this.timer_同步滚动条.Tick += new System.EventHandler(this.timer_同步滚动条_Tick);
            // 
            // button导出标题
            // 
            this.button导出标题.BackColor = System.Drawing.Color.CornflowerBlue;
            this.button导出标题.FlatStyle = FlatStyle.Flat;
            this.button导出标题.Font = new Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button导出标题.ForeColor = System.Drawing.Color.White;
            this.button导出标题.Location = new Point(675, 617);
            this.button导出标题.Name = "button导出标题";
            this.button导出标题.Size = new Size(98, 33);
            this.button导出标题.TabIndex = 89;
            this.button导出标题.Text = "导出标题";
            this.button导出标题.UseVisualStyleBackColor = false;
            this.button导出标题.Click += new System.EventHandler(this.button导出标题_Click);
            // 
            // 启动窗口
            // 
            this.AutoScaleDimensions = new SizeF(8F, 20F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(54, 108, 179);
            this.ClientSize = new Size(1024, 720);
            this.Controls.Add(this.panel_main);
            this.Controls.Add(this.panel_title);
            this.Font = new Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = FormBorderStyle.None;
            this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "启动窗口";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "简兮自媒体工具";
            this.Load += new System.EventHandler(this.启动窗口_Load);
            panel_title.ResumeLayout(false);
            panel_title.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_最小化)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_close)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_logo)).EndInit();
            this.panel_main.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage_文章智能改写.ResumeLayout(false);
            this.tabPage_文章智能改写.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.webView_fy)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabPage_批量文章智能改写.ResumeLayout(false);
            this.tabPage_批量文章智能改写.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.tabPage_爆文标题助手.ResumeLayout(false);
            this.tabPage_爆文标题助手.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.panel16.ResumeLayout(false);
            this.panel18.ResumeLayout(false);
            this.panel18.PerformLayout();
            this.panel12.ResumeLayout(false);
            this.panel14.ResumeLayout(false);
            this.panel14.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.panel15.ResumeLayout(false);
            this.panel_z6.ResumeLayout(false);
            this.panel_z6.PerformLayout();
            this.panel17.ResumeLayout(false);
            this.panel_z5.ResumeLayout(false);
            this.panel_z5.PerformLayout();
            this.panel19.ResumeLayout(false);
            this.panel_z4.ResumeLayout(false);
            this.panel_z4.PerformLayout();
            this.panel13.ResumeLayout(false);
            this.panel_z3.ResumeLayout(false);
            this.panel_z3.PerformLayout();
            this.panel11.ResumeLayout(false);
            this.panel_z2.ResumeLayout(false);
            this.panel_z2.PerformLayout();
            this.panel1_f.ResumeLayout(false);
            this.panel_z.ResumeLayout(false);
            this.panel_z.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.webView_标题生成)).EndInit();
            this.tabPage_文章生成器.ResumeLayout(false);
            this.tabPage_文章生成器.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.panel_文章生成器标题.ResumeLayout(false);
            this.panel_文章生成器标题.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.webView_生成器)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.tabPage_文章原创度检测.ResumeLayout(false);
            this.tabPage_文章原创度检测.PerformLayout();
            this.groupBox_原创度检测.ResumeLayout(false);
            this.groupBox_原创度检测.PerformLayout();
            this.tabControl2.ResumeLayout(false);
            this.原创度检测结果.ResumeLayout(false);
            this.逐句检测结果.ResumeLayout(false);
            this.风险检测结果.ResumeLayout(false);
            this.风险检测结果.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.webView_原创度检测)).EndInit();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.tabPage_批量文件重命名.ResumeLayout(false);
            this.tabPage_批量文件重命名.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.tab_命名方式.ResumeLayout(false);
            this.tabPage10.ResumeLayout(false);
            this.tabPage10.PerformLayout();
            this.tabPage11.ResumeLayout(false);
            this.tabPage11.PerformLayout();
            this.tabPage12.ResumeLayout(false);
            this.tabPage12.PerformLayout();
            this.tabPage13.ResumeLayout(false);
            this.tabPage13.PerformLayout();
            this.tabPage15.ResumeLayout(false);
            this.tabPage15.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.tabPage_批量内容替换.ResumeLayout(false);
            this.tabPage_批量内容替换.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.panel_替换一键排版.ResumeLayout(false);
            this.panel_替换一键排版.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}

using System;
using System.Drawing;
using System.Windows.Forms;

namespace 通用
{
    /// <summary>
    /// 添加或修改批量内容替换的一行：label_修改行 为空时在主窗口的替换列表末尾添加，否则改写它所写序号的那一行。
    /// </summary>
    public class 添加替换字符 : Form
    {
        private Label label_想替换的内容;
        public TextBox textBox_想替换的内容;
        private Label label_替换后的内容;
        public TextBox textBox_替换后的内容;
        public CheckBox checkBox_区分大小写;
        public Button button_添加替换字符;
        public Label label_修改行;

        public 添加替换字符()
        {
            this.InitializeComponent();
        }

        private void button_添加替换字符_Click(object sender, EventArgs e)
        {
            // Only the text to find is required. An empty replacement is accepted and deletes each
            // match.
            if (this.textBox_想替换的内容.Text == string.Empty)
            {
                MessageBox.Show("想替换的内容不能为空！", "错误提示！");
                return;
            }
            // Owner must be a 启动窗口. Any other owner makes this cast throw.
            ListView 替换列表 = ((启动窗口)this.Owner).listView_替换列表;
            // The third column holds "是" or "否", not a bool.
            string 区分大小写 = this.checkBox_区分大小写.Checked ? "是" : "否";
            if (this.label_修改行.Text == string.Empty)
            {
                ListViewItem listViewItem = new ListViewItem();
                listViewItem.Text = this.textBox_想替换的内容.Text;
                listViewItem.SubItems.Add(this.textBox_替换后的内容.Text);
                listViewItem.SubItems.Add(区分大小写);
                替换列表.Items.Add(listViewItem);
            }
            else
            {
                // label_修改行 must hold a valid row index. Text that is not a number throws
                // FormatException, and an index beyond the list throws
                // ArgumentOutOfRangeException.
                ListViewItem listViewItem = 替换列表.Items[int.Parse(this.label_修改行.Text)];
                listViewItem.Text = this.textBox_想替换的内容.Text;
                // This assumes the row has the three columns that the add branch creates.
                listViewItem.SubItems[1].Text = this.textBox_替换后的内容.Text;
                listViewItem.SubItems[2].Text = 区分大小写;
            }
            this.Close();
        }

        private void InitializeComponent()
        {
            this.label_想替换的内容 = new Label();
            this.textBox_想替换的内容 = new TextBox();
            this.label_替换后的内容 = new Label();
            this.textBox_替换后的内容 = new TextBox();
            this.checkBox_区分大小写 = new CheckBox();
            this.button_添加替换字符 = new Button();
            this.label_修改行 = new Label();
            this.SuspendLayout();
            // 
            // label_想替换的内容
            // 
            this.label_想替换的内容.AutoSize = true;
            this.label_想替换的内容.Location = new Point(20, 24);
            this.label_想替换的内容.Name = "label_想替换的内容";
            this.label_想替换的内容.Text = "想替换的内容：";
            // 
            // textBox_想替换的内容
            // 
            this.textBox_想替换的内容.Location = new Point(140, 20);
            this.textBox_想替换的内容.Name = "textBox_想替换的内容";
            this.textBox_想替换的内容.Size = new Size(240, 28);
            // 
            // label_替换后的内容
            // 
            this.label_替换后的内容.AutoSize = true;
            this.label_替换后的内容.Location = new Point(20, 68);
            this.label_替换后的内容.Name = "label_替换后的内容";
            this.label_替换后的内容.Text = "替换后的内容：";
            // 
            // textBox_替换后的内容
            // 
            this.textBox_替换后的内容.Location = new Point(140, 64);
            this.textBox_替换后的内容.Name = "textBox_替换后的内容";
            this.textBox_替换后的内容.Size = new Size(240, 28);
            // 
            // checkBox_区分大小写
            // 
            this.checkBox_区分大小写.AutoSize = true;
            this.checkBox_区分大小写.Location = new Point(140, 104);
            this.checkBox_区分大小写.Name = "checkBox_区分大小写";
            this.checkBox_区分大小写.Text = "区分大小写";
            // 
            // button_添加替换字符
            // 
            this.button_添加替换字符.BackColor = Color.FromArgb(54, 108, 179);
            this.button_添加替换字符.FlatStyle = FlatStyle.Flat;
            this.button_添加替换字符.ForeColor = Color.White;
            this.button_添加替换字符.Location = new Point(140, 140);
            this.button_添加替换字符.Name = "button_添加替换字符";
            this.button_添加替换字符.Size = new Size(120, 34);
            this.button_添加替换字符.Text = "添加";
            this.button_添加替换字符.UseVisualStyleBackColor = false;
            this.button_添加替换字符.Click += new EventHandler(this.button_添加替换字符_Click);
            // 
            // label_修改行
            // 
            this.label_修改行.Name = "label_修改行";
            this.label_修改行.Visible = false;
            // 
            // 添加替换字符
            // 
            this.ClientSize = new Size(410, 195);
            this.Controls.Add(this.label_想替换的内容);
            this.Controls.Add(this.textBox_想替换的内容);
            this.Controls.Add(this.label_替换后的内容);
            this.Controls.Add(this.textBox_替换后的内容);
            this.Controls.Add(this.checkBox_区分大小写);
            this.Controls.Add(this.button_添加替换字符);
            this.Controls.Add(this.label_修改行);
            this.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "添加替换字符";
            this.Text = "添加替换字符";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

/*
 * Reads the machine id once, when the form is built. A click sends the trimmed code for checking.
 * A reply without 激活成功 is shown as it came and the form stays open for another try. On success
 * Owner is cast to 启动窗口, so showing the form with any other owner throws, and by then the code
 * file has already been written.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace 通用
{
    /// <summary>
    /// 激活窗口：显示本机机器码，输入激活码后交给服务器验证；验证通过才写入 config\kami.ini 并启用主窗口的按钮。
    /// </summary>
    public class 激活窗口 : Form
    {
        private Label label_机器码;
        private TextBox textBox_机器码;
        private Label label_激活码;
        private TextBox textBox_激活码;
        private Button button_激活;

        public 激活窗口()
        {
            this.InitializeComponent();
            this.textBox_机器码.Text = UtilityHelper.GetSystemId();
        }

        private void button_激活_Click(object sender, EventArgs e)
        {
            string 卡密 = this.textBox_激活码.Text.Trim();
            if (卡密 == string.Empty)
            {
                MessageBox.Show("请输入激活码！", "错误提示！");
                return;
            }
            string 回复 = UtilityHelper.yanzheng(卡密);
            if (UtilityHelper.寻找文本(回复, "激活成功"))
            {
                UtilityHelper.写入文件(卡密, UtilityHelper.qu_mulu() + "config\\kami.ini");
                启动窗口 主窗口 = (启动窗口)this.Owner;
                主窗口.LicenseCode = 卡密;
                主窗口.启用按钮();
                this.Close();
                return;
            }
            MessageBox.Show(回复, "激活失败提示！");
        }

        private void InitializeComponent()
        {
            this.label_机器码 = new Label();
            this.textBox_机器码 = new TextBox();
            this.label_激活码 = new Label();
            this.textBox_激活码 = new TextBox();
            this.button_激活 = new Button();
            this.SuspendLayout();
            // 
            // label_机器码
            // 
            this.label_机器码.AutoSize = true;
            this.label_机器码.Location = new Point(20, 24);
            this.label_机器码.Name = "label_机器码";
            this.label_机器码.Text = "机器码：";
            // 
            // textBox_机器码
            // 
            this.textBox_机器码.Location = new Point(90, 20);
            this.textBox_机器码.Name = "textBox_机器码";
            this.textBox_机器码.ReadOnly = true;
            this.textBox_机器码.Size = new Size(260, 28);
            // 
            // label_激活码
            // 
            this.label_激活码.AutoSize = true;
            this.label_激活码.Location = new Point(20, 68);
            this.label_激活码.Name = "label_激活码";
            this.label_激活码.Text = "激活码：";
            // 
            // textBox_激活码
            // 
            this.textBox_激活码.Location = new Point(90, 64);
            this.textBox_激活码.Name = "textBox_激活码";
            this.textBox_激活码.Size = new Size(260, 28);
            // 
            // button_激活
            // 
            this.button_激活.BackColor = Color.FromArgb(54, 108, 179);
            this.button_激活.FlatStyle = FlatStyle.Flat;
            this.button_激活.ForeColor = Color.White;
            this.button_激活.Location = new Point(130, 110);
            this.button_激活.Name = "button_激活";
            this.button_激活.Size = new Size(120, 34);
            this.button_激活.Text = "激活";
            this.button_激活.UseVisualStyleBackColor = false;
            this.button_激活.Click += new EventHandler(this.button_激活_Click);
            // 
            // 激活窗口
            // 
            this.ClientSize = new Size(380, 165);
            this.Controls.Add(this.label_机器码);
            this.Controls.Add(this.textBox_机器码);
            this.Controls.Add(this.label_激活码);
            this.Controls.Add(this.textBox_激活码);
            this.Controls.Add(this.button_激活);
            this.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "激活窗口";
            this.Text = "软件激活";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

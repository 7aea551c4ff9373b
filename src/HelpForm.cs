/*
 * A fixed-size, centred help window whose single label fills the form and shows usage steps,
 * written once when the form is constructed.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PicToMif
{
    /// <summary>
    /// 软件帮助窗口
    /// </summary>
    public class HelpForm : Form
    {
        private IContainer components;
        private Label label_HelpInfo;

        /// <summary>
        /// 构造函数
        /// </summary>
        public HelpForm()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because label_HelpInfo is only created there and
            // would still be null before it.
            HelpInfoUpdate();
        }

        /// <summary>
        /// 显示帮助信息
        /// </summary>
        public void HelpInfoUpdate()
        {
            string strMessage = "\n使用说明：\n\n";
            strMessage += "1、通过点击\"加载图片\"按钮加载图片，加载成功后按钮上的字符变成\"加载成功\"。" +
                "在图片显示框中可以看到显示的图片，在图片属性框中显示加载的图片名称和分辨率；\n\n";
            strMessage += "2、选择图片输出数据格式，有RGB565、RGB888和Gray8三种格式，默认为RGB565格式。" +
                "其中RGB565格式数据位宽为16位，RGB888数据格式为24位，Gray8数据位宽为8位；\n\n";
            strMessage += "3、点击\"一键转换\"按钮生成文件，选择文件存放的路径之后mif/coe文件生成成功。";
            // Replaces the placeholder text "label1" set in InitializeComponent; calling this
            // again rebuilds the same text.
            label_HelpInfo.Text = strMessage;
        }

        /// <summary>
        /// 清理所有正在使用的资源
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Runs on both paths, so the form's own resources are released even when components is
            // null.
            base.Dispose(disposing);
        }

        /// <summary>
        /// 初始化窗体控件
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(HelpForm));
            this.label_HelpInfo = new Label();
            this.SuspendLayout();
            // 
            // label_HelpInfo
            // 
            this.label_HelpInfo.BackColor = Color.White;
            this.label_HelpInfo.Dock = DockStyle.Fill;
            this.label_HelpInfo.Font = new Font("SimSun", 11F);
            this.label_HelpInfo.Location = new Point(0, 0);
            this.label_HelpInfo.Name = "label_HelpInfo";
            this.label_HelpInfo.Size = new Size(366, 260);
            this.label_HelpInfo.TabIndex = 0;
            this.label_HelpInfo.Text = "label1";
            // 
            // HelpForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(366, 260);
            this.Controls.Add(this.label_HelpInfo);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.MaximizeBox = false;
            this.Name = "HelpForm";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "帮助";
            this.ResumeLayout(false);
        }
    }
}

/*
 * Runs the borderless window for submitting a software customisation request. Clicking the submit
 * picture checks both text boxes and fills a SoftMade with the name in MainForm.user. It passes
 * the SoftMade to SoftMadeManager.AddSoftMade and shows the outcome in a message box. Window
 * messages are rewritten so the form can be dragged, and the picture buttons swap images on hover
 * and minimise or close the form.
 */
using RenviRia.BusinessManager;
using RenviRia.EntityManager;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace RenviRia.ExpressManager
{
    public partial class AddMadeForm : Form
    {
        public AddMadeForm()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Turning each left click on the form's own surface into a caption click lets Windows move
        /// the borderless form while it is dragged.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            if (m.Msg == 0x0201) //鼠标左键按下的消息
            {
                m.Msg = 0x00A1; //更改消息为非客户区按下鼠标
                m.LParam = IntPtr.Zero; //默认值
                m.WParam = new IntPtr(2); //鼠标放在标题栏内
            }
            base.WndProc(ref m);
        }

        private void button1_Click(object sender, EventArgs e)
        {
            if (txtMadeDesc.Text.Trim() == "")
            {
              MessageBox.Show("请输入功能说明");
                return;
            }
           

            if (txtQq.Text.Trim() == "")
            {
                MessageBox.Show("请输入联系QQ");
                return;
            }

            SoftMade made = new SoftMade();
            made.QQ = txtQq.Text;
             made.MadeDesc= txtMadeDesc.Text;
             made.MadePrice = "";
             made.MadeResult = "";
             made.UserName = MainForm.user.UserName;
          if (SoftMadeManager.AddSoftMade(made))
          {
              MessageBox.Show("提交成功");
          }
          else
          {
              MessageBox.Show("提交失败");
          }
        }

        /// <summary>
        /// Wired to the submit picture in the designer. Both fields must be non-blank after
        /// trimming, but the untrimmed text is what gets sent.
        /// </summary>
        private void pictureBox13_Click(object sender, EventArgs e)
        {
            if (txtMadeDesc.Text.Trim() == "")
            {
                MessageBox.Show("请输入功能说明");
                return;
            }
            

            if (txtQq.Text.Trim() == "")
            {
                MessageBox.Show("请输入联系QQ");
                return;
            }

            SoftMade made = new SoftMade();
            made.QQ = txtQq.Text;
            made.MadeDesc = txtMadeDesc.Text;
            // Price and result are left empty, and AddSoftMade still sends the empty price.
            made.MadePrice = "";
            made.MadeResult = "";
            // MainForm.user must already hold the logged-in user before this form is submitted.
            made.UserName = MainForm.user.UserName;
            if (SoftMadeManager.AddSoftMade(made))
            {
                MessageBox.Show("提交成功");
            }
            else
            {
                MessageBox.Show("提交失败");
            }
        }
        #region 鼠标事件
        /// <summary>
        /// The hover handlers swap to the 2 variant of each button image and restore the 1 variant
        /// on leave.
        /// </summary>
        private void picmainmin_MouseEnter(object sender, EventArgs e)
        {
            this.picmainmin.Image = global::RenviRia.Properties.Resources.mainmin2;
        }

        private void picmainmin_MouseLeave(object sender, EventArgs e)
        {
            this.picmainmin.Image = global::RenviRia.Properties.Resources.mainmin1;
        }

        private void picmainclose_MouseEnter(object sender, EventArgs e)
        {
            this.picmainclose.Image = global::RenviRia.Properties.Resources.mainclose2;
        }

        private void picmainclose_MouseLeave(object sender, EventArgs e)
        {
            this.picmainclose.Image = global::RenviRia.Properties.Resources.mainclose1;
        }

        #endregion


        private void picmainmin_Click(object sender, EventArgs e)
        {
            this.WindowState = System.Windows.Forms.FormWindowState.Minimized;
        }

        private void picmainclose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}

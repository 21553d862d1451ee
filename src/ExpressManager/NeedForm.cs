/*
 * Collects a feature request in a borderless window: the submit image checks that the name and
 * description are not blank after trimming, then passes both, with the signed-in user's name, to
 * UserNeedManager.AddUserNeed and reports the outcome in a message box. The min and close images
 * swap pictures on hover and act as the window's own buttons, and WndProc lets the window be
 * dragged from any plain spot.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using RenviRia.EntityManager;
using RenviRia.BusinessManager;

namespace RenviRia.ExpressManager
{
    public partial class NeedForm : Form
    {
        public NeedForm()
        {
            InitializeComponent();
        }
        protected override void WndProc(ref Message m)
        {
            // With no border there is no title bar, so a left press on the form itself is turned
            // into a caption press and Windows moves the window as the mouse drags.
            if (m.Msg == 0x201)
            {//鼠标左键按下的消息
                m.Msg = 0xA1;//更改消息为非客户区按下鼠标
                m.LParam = IntPtr.Zero;//默认值
                m.WParam = new IntPtr(2);//鼠标放在标题栏内
            }
            base.WndProc(ref m);
        }

        private void button1_Click(object sender, EventArgs e)
        {

        }

        private void label1_Click(object sender, EventArgs e)
        {

        }

        private void pictureBox13_Click(object sender, EventArgs e)
        {
            if (this.txtNeedName.Text.Trim() == "")
            {
                MessageBox.Show("请输入功能名称");
                return;
            }
            if (this.txtNeedDesc.Text.Trim() == "")
            {
                MessageBox.Show("请输入功能说明");
                return;
            }
            // Name and description are stored untrimmed; the trimming above only decides whether
            // they count as blank.
            UserNeeds need = new UserNeeds();
            need.NeedName = this.txtNeedName.Text ;
            need.NeedDesc = this.txtNeedDesc.Text;
            // Reads the static MainForm.user, so that field must hold a user before this form
            // submits.
            need.UserName = MainForm.user.UserName;
            if (UserNeedManager.AddUserNeed(need))
            {
                // The form stays open after either outcome, so the boxes keep their text.
                MessageBox.Show("提交成功");
               
            }
            else
            {
                MessageBox.Show("提交失败");
            }
        }

        private void picmainmin_MouseEnter(object sender, EventArgs e)
        {
            picmainmin.Image = Properties.Resources.mainmin2;
        }

        private void picmainmin_MouseLeave(object sender, EventArgs e)
        {
            picmainmin.Image = Properties.Resources.mainmin1;
        }

        private void picmainclose_MouseEnter(object sender, EventArgs e)
        {
            picmainclose.Image = Properties.Resources.mainclose2;
        }

        private void picmainclose_MouseLeave(object sender, EventArgs e)
        {
            picmainclose.Image = Properties.Resources.mainclose1;
            
        }

        private void picmainclose_MouseDown(object sender, MouseEventArgs e)
        {
            // Closes on mouse down rather than on click, so a press alone is enough.
            this.Close();
        }

        private void picmainmin_MouseDoubleClick(object sender, MouseEventArgs e)
        {
        }

        private void picmainmin_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        private void NeedForm_Load(object sender, EventArgs e)
        {

        }
    }
}

/*
 * Registers a new account from a borderless form whose six text boxes show grey hint text until
 * focused. Focus events route through ChangeTxt, which swaps between hint and empty text and turns
 * masking on for the two password boxes. The register image first runs ShowInfo, which marks the
 * first missing field with its red warning label and checks that the passwords match, then sends
 * user name, password, QQ and email to UserManager.Register and maps its result code to a message.
 * CreateForm and FormClosed together keep one open instance through the static registerform field.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using RenviRia.HelpersManager;
using RenviRia.BusinessManager;
namespace RenviRia.ExpressManager
{
    public partial class RegisterForm : Form
    {
        //单例模式
        private static RegisterForm registerform = null;
        //单例模式
        public static RegisterForm CreateForm()
        {
            // Returns the open instance if there is one; RegisterForm_FormClosed clears the field,
            // so after the window closes the next call builds a fresh form. Calling the public
            // constructor directly does not set this field.
            if (registerform == null)
            {
                registerform = new RegisterForm();
            }
            return registerform;
        }

        public RegisterForm()
        {
            InitializeComponent();
        }
        protected override void WndProc(ref Message m)
        {
            // With no border there is no title bar, so a left press on the form itself is turned
            // into a caption press and the window follows the mouse.
            if (m.Msg == 0x201)
            {//鼠标左键按下的消息
                m.Msg = 0xA1;//更改消息为非客户区按下鼠标
                m.LParam = IntPtr.Zero;//默认值
                m.WParam = new IntPtr(2);//鼠标放在标题栏内
            }
            base.WndProc(ref m);
        }
        /// <summary>
        /// 文本框的失去焦点与获取焦点事件
        /// </summary>
        /// <param name="textbox">文本框元件</param>
        /// <param name="text">文本框提示值</param>
        /// <param name="statu">两个状态 enter获取 leave离开</param>
        /// <param name="pw">密码字符</param>
        public void ChangeTxt(TextBox textbox, string text,string statu,char pw)
        {
            // Any statu other than "leave" is handled as entering. On leave an empty box gets its
            // hint back in grey with pw as its mask, which callers pass as '\0' so the hint reads
            // plainly; on enter a box still holding its hint is cleared, turned black and given
            // pw, which is '*' for the password boxes. Typed text equal to the hint is treated as
            // the hint.
            if (statu == "leave")
            {
                if (textbox.Text == "")
                {
                    textbox.PasswordChar = pw;
                    textbox.Text = text;
                    textbox.ForeColor = Color.Silver;
                }
            }
            else
            {
                if (textbox.Text == text)
                {
                    textbox.PasswordChar = pw;
                    textbox.Text = "";
                    textbox.ForeColor = Color.Black;
                }
            }
        }

        private void txtUserName_Enter(object sender, EventArgs e)
        {
            this.ChangeTxt(this.txtUserName,"用户名", "enter",'\0');
        }

        private void txtUserName_Leave(object sender, EventArgs e)
        {
            this.ChangeTxt(this.txtUserName,"用户名", "leave", '\0');
        }

        private void txtPwd_Leave(object sender, EventArgs e)
        {
            this.ChangeTxt(this.txtPwd, "密码", "leave", '\0');
        }

        private void txtPwd_Enter(object sender, EventArgs e)
        {
            // For example txtPwd showing grey "密码" becomes an empty black box that masks input
            // with '*'; if it is left empty, the leave call unmasks it and restores the hint.
            this.ChangeTxt(this.txtPwd, "密码", "enter", '*');
        }

        private void txtPwd2_Enter(object sender, EventArgs e)
        {
            this.ChangeTxt(this.txtPwd2, "确认密码", "enter", '*');
        }

        private void txtPwd2_Leave(object sender, EventArgs e)
        {
            this.ChangeTxt(this.txtPwd2, "确认密码", "leave", '\0');
        }

        private void txtPhone_Enter(object sender, EventArgs e)
        {
            this.ChangeTxt(this.txtPhone, "手机号", "enter", '\0');
        }

        private void txtPhone_Leave(object sender, EventArgs e)
        {
            this.ChangeTxt(this.txtPhone, "手机号", "leave", '\0');
        }

        private void txtQQ_Enter(object sender, EventArgs e)
        {
            this.ChangeTxt(this.txtQQ, "常用QQ", "enter", '\0');
        }

        private void txtQQ_Leave(object sender, EventArgs e)
        {
            this.ChangeTxt(this.txtQQ, "常用QQ", "leave", '\0');
        }

        private void txtEmail_Enter(object sender, EventArgs e)
        {
            this.ChangeTxt(this.txtEmail, "常用邮箱", "enter", '\0');
        }

        private void txtEmail_Leave(object sender, EventArgs e)
        {
            this.ChangeTxt(this.txtEmail, "常用邮箱", "leave", '\0');
        }

        private void pictureBox2_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void pictureBox3_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void RegisterForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the static field makes CreateForm build a new form next time instead of
            // returning this closed one.
            registerform = null;
        }

        private void picregister_MouseEnter(object sender, EventArgs e)
        {
            this.picregister.Image = Properties.Resources.registerbt2;
        }

        private void picregister_MouseLeave(object sender, EventArgs e)
        {
            this.picregister.Image = Properties.Resources.registerbt1;
        }

        private void picregister_Click(object sender, EventArgs e)
        {
            // ShowInfo shows its own warnings, so a false result just stops here.
            if (!ShowInfo()) return;

            string userName = this.txtUserName.Text.Trim();
            string pwd = this.txtPwd.Text.Trim();
            string QQ = this.txtQQ.Text.Trim();
            string email = this.txtEmail.Text.Trim();
            // Result codes: "1" shows a success message and closes the form, "2" and "3" show
            // fixed messages, and any other string is shown to the user as it stands. The last
            // argument is always "1" here.
            string result = UserManager.Register(userName, pwd, QQ, email, "1");
            if (result == "1")
            {
                MessageBox.Show("注册成功");
                this.Close();
                return;
            }
            else if (result == "2")
            {
                MessageBox.Show("服务器出错");
                return;
            }
            else if (result == "3")
            {
                MessageBox.Show("用户名已存在");
                return;
            }
            else
            {
                MessageBox.Show(result);
                return;
            }
            
          
        }
        /// <summary>
        /// 检测输入的参数
        /// </summary>
        public bool ShowInfo()
        {
            // Every warning is cleared first. Fields are checked in tab order and the first empty one
            // ends the check, so only that one warning shows. A value equal to its hint counts as empty.
            this.lblusernameW.Visible = this.lblpwdW.Visible = this.lblpwd2W.Visible = false;
            this.lblphoneW.Visible = this.lblqqW.Visible = this.lblemailW.Visible = false;
            if (this.txtUserName.Text.Trim() == "" || this.txtUserName.Text.Trim() == "用户名")
            {
                this.lblusernameW.Visible = true;
                return false;
            }
            else
            {
                this.lblusernameW.Visible = false;
            }
            if (this.txtPwd.Text.Trim() == "" || this.txtPwd.Text.Trim() == "密码")
            {
                this.lblpwdW.Visible = true; 
                return false;
            }
            else
            {
                this.lblpwdW.Visible = false;
            }
            if (this.txtPwd2.Text.Trim() == "" || this.txtPwd2.Text.Trim() == "确认密码")
            {
                this.lblpwd2W.Visible = true;
                return false;
            }
            else
            {
                this.lblpwd2W.Visible = false;
            }
            if (this.txtPhone.Text.Trim() == "" || this.txtPhone.Text.Trim() == "手机号")
            {
                this.lblphoneW.Visible = true;
                return false;
            }
            else
            {
                this.lblphoneW.Visible = false;
            }
            if (this.txtQQ.Text.Trim() == "" || this.txtQQ.Text.Trim() == "常用QQ")
            {
                this.lblqqW.Visible = true;
                return false;
            }
            else
            {
                this.lblqqW.Visible = false;
            }
            if (this.txtEmail.Text.Trim() == "" || this.txtEmail.Text.Trim() == "常用邮箱")
            {
                this.lblemailW.Visible = true;
                return false;
            }
            else
            {
                this.lblemailW.Visible = false;
            }
            //验证两次密码是否一致 
            if (this.txtPwd.Text.Trim() != this.txtPwd2.Text.Trim())
            {
                // Reached only after all six fields hold non-hint text; a mismatch is reported by
                // message box rather than a warning label, and trimmed values are compared, so
                // leading or trailing spaces in one box do not count.
                MessageBox.Show("两次输入的密码不一致");
                return false;
            }
            return true;

        }

        private void RegisterForm_Paint(object sender, PaintEventArgs e)
        {
            // Drawing is handed to Helpers.Paint with the form as sender.
            Helpers.Paint(sender, e);
        }
    }
}

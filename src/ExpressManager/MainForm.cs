/*
 * Login window. Login passes the trimmed user name and password to UserManager.LoginResult. On "1"
 * it keeps the returned account in the static user field and enables the need, custom-order and
 * password buttons, which the designer code creates disabled. Any other result is shown as a
 * message. Password change sends the login box as the old password and maps the service codes "1"
 * and "2" to messages.
 */
using System;
using System.Windows.Forms;
using RenviRia.EntityManager;
using RenviRia.BusinessManager;

namespace RenviRia.ExpressManager
{
    public partial class MainForm : Form
    {
        //当前登录的用户
        public static User user = null;

        public MainForm()
        {
            InitializeComponent();
        }

        private void btnLogin_Click(object sender, EventArgs e)
        {
            User u = null;
            // Both boxes are trimmed, so spaces at either end of a password never reach the
            // service. u is set through ref when the result is "1", as the service tests check.
            string result = UserManager.LoginResult(this.txtUserName.Text.Trim(), this.txtPwd.Text.Trim(), ref u);
            if (result == "1")
            {
                user = u;
                this.btnNeed.Enabled = true;
                this.btnMade.Enabled = true;
                this.btnUpdatePwd.Enabled = true;
            }
            else
            {
                MessageBox.Show(result);
            }
        }

        private void btnRegister_Click(object sender, EventArgs e)
        {
            RegisterForm form = RegisterForm.CreateForm();
            form.Show();
            form.Activate();
        }

        private void btnNeed_Click(object sender, EventArgs e)
        {
            new NeedForm().Show();
        }

        private void btnMade_Click(object sender, EventArgs e)
        {
            new AddMadeForm().Show();
        }

        private void btnUpdatePwd_Click(object sender, EventArgs e)
        {
            // This button is enabled after a login has set user. The old password is read again
            // from txtPwd, so that box must still hold the current password.
            string result = UserManager.UpdatePwd(user.UserName, this.txtPwd.Text.Trim(), this.txtNewPwd.Text.Trim());
            if (result == "1")
            {
                MessageBox.Show("修改成功");
            }
            else if (result == "2")
            {
                MessageBox.Show("原密码错误");
            }
            else
            {
                MessageBox.Show(result);
            }
        }
    }
}

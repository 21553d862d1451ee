/*
 * Tests RegisterForm's input checks and hint text. ShowInfo must mark only the first empty box
 * with its warning label. ChangeTxt swaps a gray hint for typed input on enter and puts the hint
 * back on leave.
 */
using System.Drawing;
using System.Windows.Forms;
using RenviRia.ExpressManager;
using Xunit;

namespace RenviRia.Tests
{
    public class RegisterFormTests
    {
        /// <summary>
        /// Names of the warning labels, one per input box.
        /// </summary>
        private static readonly string[] Marks = { "lblusernameW", "lblpwdW", "lblpwd2W", "lblphoneW", "lblqqW", "lblemailW" };

        private static void AssertOnlyMark(Form form, string mark)
        {
            foreach (string name in Marks)
            {
                // Each label must be visible exactly when it is the expected one, so passing null
                // expects every label hidden.
                Assert.Equal(name == mark, form.Controls[name].Visible);
            }
        }

        [Fact]
        public void ShowInfoMarksOnlyTheFirstEmptyField()
        {
            using (RegisterForm form = new RegisterForm())
            {
                // The form is shown first because a hidden form's children report Visible as false
                // whatever their own setting.
                form.Show();
                // Every box still shows its hint: the hint counts as empty.
                Assert.False(form.ShowInfo());
                AssertOnlyMark(form, "lblusernameW");

                form.Controls["txtUserName"].Text = "zhang";
                form.Controls["txtPwd"].Text = "pw1";
                form.Controls["txtPwd2"].Text = "pw1";
                // Whitespace alone counts as empty, so the phone box is marked even though the
                // boxes before it are filled.
                form.Controls["txtPhone"].Text = "  ";
                Assert.False(form.ShowInfo());
                AssertOnlyMark(form, "lblphoneW");

                form.Controls["txtPhone"].Text = "13800000000";
                form.Controls["txtQQ"].Text = "12345";
                form.Controls["txtEmail"].Text = "z@example.com";
                Assert.True(form.ShowInfo());
                AssertOnlyMark(form, null);
            }
        }

        [Fact]
        public void ChangeTxtClearsTheHintOnEnterAndPutsItBackOnLeave()
        {
            using (RegisterForm form = new RegisterForm())
            {
                TextBox box = (TextBox)form.Controls["txtPwd"];

                // On enter, a box that still holds its hint is cleared, its text turns black and
                // it takes the given password char.
                form.ChangeTxt(box, "密码", "enter", '*');
                Assert.Equal("", box.Text);
                Assert.Equal(Color.Black, box.ForeColor);
                Assert.Equal('*', box.PasswordChar);

                // On leave, an empty box gets its hint back in silver with the char passed in,
                // here '\0', so the hint is readable.
                form.ChangeTxt(box, "密码", "leave", '\0');
                Assert.Equal("密码", box.Text);
                Assert.Equal(Color.Silver, box.ForeColor);
                Assert.Equal('\0', box.PasswordChar);

                // Typed text stays through leave and enter, with its password char.
                form.ChangeTxt(box, "密码", "enter", '*');
                box.Text = "secret";
                form.ChangeTxt(box, "密码", "leave", '\0');
                form.ChangeTxt(box, "密码", "enter", '*');
                Assert.Equal("secret", box.Text);
                Assert.Equal('*', box.PasswordChar);
            }
        }
    }
}

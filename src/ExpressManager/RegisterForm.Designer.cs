namespace RenviRia.ExpressManager
{
    partial class RegisterForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RegisterForm));
            this.picregister = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.txtUserName = new System.Windows.Forms.TextBox();
            this.txtPwd2 = new System.Windows.Forms.TextBox();
            this.txtPwd = new System.Windows.Forms.TextBox();
            this.txtPhone = new System.Windows.Forms.TextBox();
            this.txtQQ = new System.Windows.Forms.TextBox();
            this.txtEmail = new System.Windows.Forms.TextBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.lblusernameW = new System.Windows.Forms.Label();
            this.lblpwdW = new System.Windows.Forms.Label();
            this.lblpwd2W = new System.Windows.Forms.Label();
            this.lblphoneW = new System.Windows.Forms.Label();
            this.lblqqW = new System.Windows.Forms.Label();
            this.lblemailW = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.picregister)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.SuspendLayout();
            // 
            // picregister
            // 
            this.picregister.Image = global::RenviRia.Properties.Resources.registerbt1;
            this.picregister.Location = new System.Drawing.Point(283, 291);
            this.picregister.Name = "picregister";
            this.picregister.Size = new System.Drawing.Size(124, 30);
            this.picregister.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picregister.TabIndex = 1;
            this.picregister.TabStop = false;
            this.picregister.Click += new System.EventHandler(this.picregister_Click);
            this.picregister.MouseEnter += new System.EventHandler(this.picregister_MouseEnter);
            this.picregister.MouseLeave += new System.EventHandler(this.picregister_MouseLeave);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox1.Image = global::RenviRia.Properties.Resources.returnlg;
            this.pictureBox1.Location = new System.Drawing.Point(158, 290);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(61, 26);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 1;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // txtUserName
            // 
            this.txtUserName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtUserName.ForeColor = System.Drawing.Color.Silver;
            this.txtUserName.Location = new System.Drawing.Point(208, 53);
            this.txtUserName.Name = "txtUserName";
            this.txtUserName.Size = new System.Drawing.Size(197, 18);
            this.txtUserName.TabIndex = 0;
            this.txtUserName.Text = "用户名";
            this.txtUserName.Enter += new System.EventHandler(this.txtUserName_Enter);
            this.txtUserName.Leave += new System.EventHandler(this.txtUserName_Leave);
            // 
            // txtPwd2
            // 
            this.txtPwd2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtPwd2.ForeColor = System.Drawing.Color.Silver;
            this.txtPwd2.Location = new System.Drawing.Point(208, 127);
            this.txtPwd2.Name = "txtPwd2";
            this.txtPwd2.Size = new System.Drawing.Size(197, 18);
            this.txtPwd2.TabIndex = 2;
            this.txtPwd2.Text = "确认密码";
            this.txtPwd2.Enter += new System.EventHandler(this.txtPwd2_Enter);
            this.txtPwd2.Leave += new System.EventHandler(this.txtPwd2_Leave);
            // 
            // txtPwd
            // 
            this.txtPwd.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtPwd.ForeColor = System.Drawing.Color.Silver;
            this.txtPwd.Location = new System.Drawing.Point(208, 90);
            this.txtPwd.Name = "txtPwd";
            this.txtPwd.Size = new System.Drawing.Size(197, 18);
            this.txtPwd.TabIndex = 1;
            this.txtPwd.Text = "密码";
            this.txtPwd.Enter += new System.EventHandler(this.txtPwd_Enter);
            this.txtPwd.Leave += new System.EventHandler(this.txtPwd_Leave);
            // 
            // txtPhone
            // 
            this.txtPhone.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtPhone.ForeColor = System.Drawing.Color.Silver;
            this.txtPhone.Location = new System.Drawing.Point(208, 163);
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.Size = new System.Drawing.Size(197, 18);
            this.txtPhone.TabIndex = 3;
            this.txtPhone.Text = "手机号";
            this.txtPhone.Enter += new System.EventHandler(this.txtPhone_Enter);
            this.txtPhone.Leave += new System.EventHandler(this.txtPhone_Leave);
            // 
            // txtQQ
            // 
            this.txtQQ.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtQQ.ForeColor = System.Drawing.Color.Silver;
            this.txtQQ.Location = new System.Drawing.Point(208, 201);
            this.txtQQ.Name = "txtQQ";
            this.txtQQ.Size = new System.Drawing.Size(197, 18);
            this.txtQQ.TabIndex = 4;
            this.txtQQ.Text = "常用QQ";
            this.txtQQ.Enter += new System.EventHandler(this.txtQQ_Enter);
            this.txtQQ.Leave += new System.EventHandler(this.txtQQ_Leave);
            // 
            // txtEmail
            // 
            this.txtEmail.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtEmail.ForeColor = System.Drawing.Color.Silver;
            this.txtEmail.Location = new System.Drawing.Point(208, 238);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(197, 18);
            this.txtEmail.TabIndex = 5;
            this.txtEmail.Text = "常用邮箱";
            this.txtEmail.Enter += new System.EventHandler(this.txtEmail_Enter);
            this.txtEmail.Leave += new System.EventHandler(this.txtEmail_Leave);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox2.Image = global::RenviRia.Properties.Resources.regclose;
            this.pictureBox2.Location = new System.Drawing.Point(403, 2);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(22, 22);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox2.TabIndex = 1;
            this.pictureBox2.TabStop = false;
            this.pictureBox2.Click += new System.EventHandler(this.pictureBox2_Click);
            // 
            // pictureBox3
            // 
            this.pictureBox3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox3.Image = global::RenviRia.Properties.Resources.regmin;
            this.pictureBox3.Location = new System.Drawing.Point(381, 2);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(22, 22);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox3.TabIndex = 1;
            this.pictureBox3.TabStop = false;
            this.pictureBox3.Click += new System.EventHandler(this.pictureBox3_Click);
            // 
            // lblusernameW
            // 
            this.lblusernameW.AutoSize = true;
            this.lblusernameW.BackColor = System.Drawing.Color.Transparent;
            this.lblusernameW.ForeColor = System.Drawing.Color.Red;
            this.lblusernameW.Location = new System.Drawing.Point(408, 55);
            this.lblusernameW.Name = "lblusernameW";
            this.lblusernameW.Size = new System.Drawing.Size(22, 15);
            this.lblusernameW.TabIndex = 6;
            this.lblusernameW.Text = "！";
            this.lblusernameW.Visible = false;
            // 
            // lblpwdW
            // 
            this.lblpwdW.AutoSize = true;
            this.lblpwdW.BackColor = System.Drawing.Color.Transparent;
            this.lblpwdW.ForeColor = System.Drawing.Color.Red;
            this.lblpwdW.Location = new System.Drawing.Point(408, 92);
            this.lblpwdW.Name = "lblpwdW";
            this.lblpwdW.Size = new System.Drawing.Size(22, 15);
            this.lblpwdW.TabIndex = 6;
            this.lblpwdW.Text = "！";
            this.lblpwdW.Visible = false;
            // 
            // lblpwd2W
            // 
            this.lblpwd2W.AutoSize = true;
            this.lblpwd2W.BackColor = System.Drawing.Color.Transparent;
            this.lblpwd2W.ForeColor = System.Drawing.Color.Red;
            this.lblpwd2W.Location = new System.Drawing.Point(408, 130);
            this.lblpwd2W.Name = "lblpwd2W";
            this.lblpwd2W.Size = new System.Drawing.Size(22, 15);
            this.lblpwd2W.TabIndex = 6;
            this.lblpwd2W.Text = "！";
            this.lblpwd2W.Visible = false;
            // 
            // lblphoneW
            // 
            this.lblphoneW.AutoSize = true;
            this.lblphoneW.BackColor = System.Drawing.Color.Transparent;
            this.lblphoneW.ForeColor = System.Drawing.Color.Red;
            this.lblphoneW.Location = new System.Drawing.Point(408, 166);
            this.lblphoneW.Name = "lblphoneW";
            this.lblphoneW.Size = new System.Drawing.Size(22, 15);
            this.lblphoneW.TabIndex = 6;
            this.lblphoneW.Text = "！";
            this.lblphoneW.Visible = false;
            // 
            // lblqqW
            // 
            this.lblqqW.AutoSize = true;
            this.lblqqW.BackColor = System.Drawing.Color.Transparent;
            this.lblqqW.ForeColor = System.Drawing.Color.Red;
            this.lblqqW.Location = new System.Drawing.Point(408, 204);
            this.lblqqW.Name = "lblqqW";
            this.lblqqW.Size = new System.Drawing.Size(22, 15);
            this.lblqqW.TabIndex = 6;
            this.lblqqW.Text = "！";
            this.lblqqW.Visible = false;
            // 
            // lblemailW
            // 
            this.lblemailW.AutoSize = true;
            this.lblemailW.BackColor = System.Drawing.Color.Transparent;
            this.lblemailW.ForeColor = System.Drawing.Color.Red;
            this.lblemailW.Location = new System.Drawing.Point(408, 238);
            this.lblemailW.Name = "lblemailW";
            this.lblemailW.Size = new System.Drawing.Size(22, 15);
            this.lblemailW.TabIndex = 6;
            this.lblemailW.Text = "！";
            this.lblemailW.Visible = false;
            // 
            // RegisterForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackgroundImage = global::RenviRia.Properties.Resources.registermain;
            this.ClientSize = new System.Drawing.Size(429, 329);
            this.Controls.Add(this.lblemailW);
            this.Controls.Add(this.lblqqW);
            this.Controls.Add(this.lblphoneW);
            this.Controls.Add(this.lblpwd2W);
            this.Controls.Add(this.lblpwdW);
            this.Controls.Add(this.lblusernameW);
            this.Controls.Add(this.txtPwd);
            this.Controls.Add(this.txtEmail);
            this.Controls.Add(this.txtQQ);
            this.Controls.Add(this.txtPhone);
            this.Controls.Add(this.txtPwd2);
            this.Controls.Add(this.txtUserName);
            this.Controls.Add(this.pictureBox3);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.picregister);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "RegisterForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "注册";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.RegisterForm_FormClosed);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.RegisterForm_Paint);
            ((System.ComponentModel.ISupportInitialize)(this.picregister)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox picregister;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.TextBox txtUserName;
        private System.Windows.Forms.TextBox txtPwd2;
        private System.Windows.Forms.TextBox txtPwd;
        private System.Windows.Forms.TextBox txtPhone;
        private System.Windows.Forms.TextBox txtQQ;
        private System.Windows.Forms.TextBox txtEmail;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.Label lblusernameW;
        private System.Windows.Forms.Label lblpwdW;
        private System.Windows.Forms.Label lblpwd2W;
        private System.Windows.Forms.Label lblphoneW;
        private System.Windows.Forms.Label lblqqW;
        private System.Windows.Forms.Label lblemailW;
    }
}

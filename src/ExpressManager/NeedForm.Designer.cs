namespace RenviRia.ExpressManager
{
    partial class NeedForm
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
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtNeedDesc = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtNeedName = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.pictureBox13 = new System.Windows.Forms.PictureBox();
            this.picmainmin = new System.Windows.Forms.PictureBox();
            this.picmainclose = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picmainmin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picmainclose)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Blue;
            this.label1.Location = new System.Drawing.Point(26, 51);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(497, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "尊敬的用户您好！您想要使用什么功能可以从这里提交给我们，我们获取需求后会及时开发！";
            this.label1.Click += new System.EventHandler(this.label1_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(24, 134);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(341, 12);
            this.label2.TabIndex = 1;
            this.label2.Text = "功能说明：（请描述功能的具体作用，或者提供类似产品案例）";
            // 
            // txtNeedDesc
            // 
            this.txtNeedDesc.Location = new System.Drawing.Point(22, 161);
            this.txtNeedDesc.Multiline = true;
            this.txtNeedDesc.Name = "txtNeedDesc";
            this.txtNeedDesc.Size = new System.Drawing.Size(522, 284);
            this.txtNeedDesc.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(23, 100);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "功能名称：";
            // 
            // txtNeedName
            // 
            this.txtNeedName.Location = new System.Drawing.Point(85, 97);
            this.txtNeedName.Name = "txtNeedName";
            this.txtNeedName.Size = new System.Drawing.Size(456, 21);
            this.txtNeedName.TabIndex = 0;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Crimson;
            this.label4.Location = new System.Drawing.Point(26, 72);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(485, 12);
            this.label4.TabIndex = 6;
            this.label4.Text = "付费用户提交的需求我们会优先研发，为了更好的服务广大用户，请提交切合实际的需求！";
            // 
            // pictureBox13
            // 
            this.pictureBox13.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox13.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox13.Image = global::RenviRia.Properties.Resources.tijiao;
            this.pictureBox13.Location = new System.Drawing.Point(253, 460);
            this.pictureBox13.Name = "pictureBox13";
            this.pictureBox13.Size = new System.Drawing.Size(61, 28);
            this.pictureBox13.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox13.TabIndex = 12;
            this.pictureBox13.TabStop = false;
            this.pictureBox13.Click += new System.EventHandler(this.pictureBox13_Click);
            // 
            // picmainmin
            // 
            this.picmainmin.Image = global::RenviRia.Properties.Resources.mainmin1;
            this.picmainmin.Location = new System.Drawing.Point(519, 0);
            this.picmainmin.Name = "picmainmin";
            this.picmainmin.Size = new System.Drawing.Size(23, 23);
            this.picmainmin.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picmainmin.TabIndex = 13;
            this.picmainmin.TabStop = false;
            this.picmainmin.Click += new System.EventHandler(this.picmainmin_Click);
            this.picmainmin.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.picmainmin_MouseDoubleClick);
            this.picmainmin.MouseEnter += new System.EventHandler(this.picmainmin_MouseEnter);
            this.picmainmin.MouseLeave += new System.EventHandler(this.picmainmin_MouseLeave);
            // 
            // picmainclose
            // 
            this.picmainclose.Image = global::RenviRia.Properties.Resources.mainclose1;
            this.picmainclose.Location = new System.Drawing.Point(542, 0);
            this.picmainclose.Name = "picmainclose";
            this.picmainclose.Size = new System.Drawing.Size(23, 23);
            this.picmainclose.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picmainclose.TabIndex = 14;
            this.picmainclose.TabStop = false;
            this.picmainclose.MouseDown += new System.Windows.Forms.MouseEventHandler(this.picmainclose_MouseDown);
            this.picmainclose.MouseEnter += new System.EventHandler(this.picmainclose_MouseEnter);
            this.picmainclose.MouseLeave += new System.EventHandler(this.picmainclose_MouseLeave);
            // 
            // NeedForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackgroundImage = global::RenviRia.Properties.Resources.xuqiutijiao;
            this.ClientSize = new System.Drawing.Size(570, 501);
            this.Controls.Add(this.picmainmin);
            this.Controls.Add(this.picmainclose);
            this.Controls.Add(this.pictureBox13);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtNeedName);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtNeedDesc);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "NeedForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "用户需求提交入口";
            this.Load += new System.EventHandler(this.NeedForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picmainmin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picmainclose)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtNeedDesc;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtNeedName;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.PictureBox pictureBox13;
        private System.Windows.Forms.PictureBox picmainmin;
        private System.Windows.Forms.PictureBox picmainclose;
    }
}

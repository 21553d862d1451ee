namespace RenviRia.ExpressManager
{
    partial class AddMadeForm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.txtMadeDesc = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtQq = new System.Windows.Forms.TextBox();
            this.pictureBox13 = new System.Windows.Forms.PictureBox();
            this.picmainmin = new System.Windows.Forms.PictureBox();
            this.picmainclose = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picmainmin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picmainclose)).BeginInit();
            this.SuspendLayout();
            // 
            // txtMadeDesc
            // 
            this.txtMadeDesc.Location = new System.Drawing.Point(16, 95);
            this.txtMadeDesc.Multiline = true;
            this.txtMadeDesc.Name = "txtMadeDesc";
            this.txtMadeDesc.Size = new System.Drawing.Size(522, 284);
            this.txtMadeDesc.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(20, 62);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(329, 12);
            this.label2.TabIndex = 6;
            this.label2.Text = "软件功能说明：（请描述软件具体功能或提供类似软件案例）";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 403);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 12);
            this.label1.TabIndex = 9;
            this.label1.Text = "您的联系QQ：";
            // 
            // txtQq
            // 
            this.txtQq.Location = new System.Drawing.Point(94, 399);
            this.txtQq.Name = "txtQq";
            this.txtQq.Size = new System.Drawing.Size(135, 21);
            this.txtQq.TabIndex = 1;
            // 
            // pictureBox13
            // 
            this.pictureBox13.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox13.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox13.Image = global::RenviRia.Properties.Resources.tijiao;
            this.pictureBox13.Location = new System.Drawing.Point(243, 443);
            this.pictureBox13.Name = "pictureBox13";
            this.pictureBox13.Size = new System.Drawing.Size(61, 28);
            this.pictureBox13.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox13.TabIndex = 11;
            this.pictureBox13.TabStop = false;
            this.pictureBox13.Click += new System.EventHandler(this.pictureBox13_Click);
            // 
            // picmainmin
            // 
            this.picmainmin.Image = global::RenviRia.Properties.Resources.mainmin1;
            this.picmainmin.Location = new System.Drawing.Point(516, 0);
            this.picmainmin.Name = "picmainmin";
            this.picmainmin.Size = new System.Drawing.Size(23, 23);
            this.picmainmin.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picmainmin.TabIndex = 15;
            this.picmainmin.TabStop = false;
            this.picmainmin.Click += new System.EventHandler(this.picmainmin_Click);
            this.picmainmin.MouseEnter += new System.EventHandler(this.picmainmin_MouseEnter);
            this.picmainmin.MouseLeave += new System.EventHandler(this.picmainmin_MouseLeave);
            // 
            // picmainclose
            // 
            this.picmainclose.Image = global::RenviRia.Properties.Resources.mainclose1;
            this.picmainclose.Location = new System.Drawing.Point(539, 0);
            this.picmainclose.Name = "picmainclose";
            this.picmainclose.Size = new System.Drawing.Size(23, 23);
            this.picmainclose.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picmainclose.TabIndex = 16;
            this.picmainclose.TabStop = false;
            this.picmainclose.Click += new System.EventHandler(this.picmainclose_Click);
            this.picmainclose.MouseEnter += new System.EventHandler(this.picmainclose_MouseEnter);
            this.picmainclose.MouseLeave += new System.EventHandler(this.picmainclose_MouseLeave);
            // 
            // AddMadeForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackgroundImage = global::RenviRia.Properties.Resources.dingzhi;
            this.ClientSize = new System.Drawing.Size(569, 500);
            this.Controls.Add(this.picmainmin);
            this.Controls.Add(this.picmainclose);
            this.Controls.Add(this.pictureBox13);
            this.Controls.Add(this.txtQq);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtMadeDesc);
            this.Controls.Add(this.label2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "AddMadeForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "软件定制提交";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picmainmin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picmainclose)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox txtMadeDesc;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtQq;
        private System.Windows.Forms.PictureBox pictureBox13;
        private System.Windows.Forms.PictureBox picmainmin;
        private System.Windows.Forms.PictureBox picmainclose;
    }
}

namespace DALRERO.DPQ.Forms
{
    partial class FrmPlay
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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.lblInputMethod = new System.Windows.Forms.Label();
            this.lblSimulatorType = new System.Windows.Forms.Label();
            this.lstSimulators = new System.Windows.Forms.ListBox();
            this.lblMessage = new System.Windows.Forms.Label();
            this.btnLogout = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblInputMethod
            // 
            this.lblInputMethod.AutoSize = true;
            this.lblInputMethod.Location = new System.Drawing.Point(12, 14);
            this.lblInputMethod.Name = "lblInputMethod";
            this.lblInputMethod.Size = new System.Drawing.Size(65, 12);
            this.lblInputMethod.Text = "输入方式：";
            // 
            // lblSimulatorType
            // 
            this.lblSimulatorType.AutoSize = true;
            this.lblSimulatorType.Location = new System.Drawing.Point(200, 14);
            this.lblSimulatorType.Name = "lblSimulatorType";
            this.lblSimulatorType.Size = new System.Drawing.Size(77, 12);
            this.lblSimulatorType.Text = "模拟器类型：";
            // 
            // lstSimulators
            // 
            this.lstSimulators.FormattingEnabled = true;
            this.lstSimulators.Location = new System.Drawing.Point(12, 38);
            this.lstSimulators.Name = "lstSimulators";
            this.lstSimulators.Size = new System.Drawing.Size(436, 172);
            this.lstSimulators.TabIndex = 0;
            // 
            // lblMessage
            // 
            this.lblMessage.Location = new System.Drawing.Point(12, 222);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(320, 24);
            // 
            // btnLogout
            // 
            this.btnLogout.Location = new System.Drawing.Point(358, 218);
            this.btnLogout.Name = "btnLogout";
            this.btnLogout.Size = new System.Drawing.Size(90, 25);
            this.btnLogout.TabIndex = 1;
            this.btnLogout.Text = "退出登录";
            this.btnLogout.UseVisualStyleBackColor = true;
            this.btnLogout.Click += new System.EventHandler(this.btnLogout_Click);
            // 
            // FrmPlay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(460, 256);
            this.Controls.Add(this.lblInputMethod);
            this.Controls.Add(this.lblSimulatorType);
            this.Controls.Add(this.lstSimulators);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.btnLogout);
            this.Name = "FrmPlay";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "DALRERO";
            this.Load += new System.EventHandler(this.FrmPlay_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblInputMethod;
        private System.Windows.Forms.Label lblSimulatorType;
        private System.Windows.Forms.ListBox lstSimulators;
        private System.Windows.Forms.Label lblMessage;
        private System.Windows.Forms.Button btnLogout;
    }
}

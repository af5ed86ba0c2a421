using System;
using System.Windows.Forms;
using DALRERO.API;
using DALRERO.API.Extensions;
using DALRERO.API.Hardware;
using DALRERO.API.Model;
using DALRERO.Common.Core;
using DALRERO.Common.Helper;
using DALRERO.Utils;

namespace DALRERO.DPQ.Forms
{
    public partial class FrmLogin : Form
    {
        public FrmLogin()
        {
            InitializeComponent();
        }

        private async void btnSendCode_Click(object sender, EventArgs e)
        {
            var email = this.GetControlText(txtEmail).Trim();
            if (string.IsNullOrEmpty(email))
            {
                this.SetControlText(lblMessage, "请输入邮箱！");
                return;
            }
            this.SetControlInfo(btnSendCode, c => c.Enabled = false);
            try
            {
                await ApiDI.AIClient.SendVerifyCodeAsync(email);
                this.SetControlText(lblMessage, $"验证码已发送至 {StringExtension.MaskEmail(email)}");
            }
            catch (Exception ex)
            {
                LogHelper.Default.Error(ex, "发送验证码失败", null);
                this.SetControlText(lblMessage, $"发送验证码失败：{ex.Message}");
            }
            finally
            {
                this.SetControlInfo(btnSendCode, c => c.Enabled = true);
            }
        }

        private async void btnLogin_Click(object sender, EventArgs e)
        {
            var email = this.GetControlText(txtEmail).Trim();
            var code = this.GetControlText(txtCode).Trim();
            if (string.IsNullOrEmpty(email) || string.IsNullOrEmpty(code))
            {
                this.SetControlText(lblMessage, "请输入邮箱和验证码！");
                return;
            }
            this.SetControlInfo(btnLogin, c => c.Enabled = false);
            try
            {
                var login = await ApiDI.AIClient.LoginAsync(new LoginRequest { Email = email, Code = code });
                ApiDI.Token = login.Token;
                DataCache.Key = login.Key;
                await ApiDI.AIClient.BindMachineAsync(new BindMachineRequest { MachineId = HardwareInfo.GetHardwareID(true, true, true, true) });
                this.SetControlText(lblMessage, "");
                this.SetControlText(txtCode, "");
                Navigator.GoToGamePage(this);
            }
            catch (Exception ex)
            {
                LogHelper.Default.Error(ex, "登录失败", null);
                this.SetControlText(lblMessage, $"登录失败：{ex.Message}");
            }
            finally
            {
                this.SetControlInfo(btnLogin, c => c.Enabled = true);
            }
        }
    }
}

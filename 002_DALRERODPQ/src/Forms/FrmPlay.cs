using System;
using System.Threading.Tasks;
using System.Windows.Forms;
using DALRERO.API;
using DALRERO.Common.Core;
using DALRERO.Common.Helper;
using DALRERO.Utils;

namespace DALRERO.DPQ.Forms
{
    public partial class FrmPlay : Form
    {
        public FrmPlay()
        {
            InitializeComponent();
        }

        private async void FrmPlay_Load(object sender, EventArgs e)
        {
            this.SetControlText(lblInputMethod, $"输入方式：{Program.InputMethod}");
            this.SetControlText(lblSimulatorType, $"模拟器类型：{Program.ConfigSimulatorType}");
            var simulators = await Task.Run(() => SimulatorHelper.GetSimulators());
            if (simulators == null)
            {
                this.SetControlText(lblMessage, "获取模拟器列表失败，请检查雷电模拟器是否已安装！");
                return;
            }
            this.SetControlInfo(lstSimulators, list =>
            {
                foreach (var simulator in simulators)
                {
                    list.Items.Add($"{simulator.Index}  {simulator.Title}  (PID {simulator.PId}, VM {simulator.VmPId})");
                }
            });
            this.SetControlText(lblMessage, $"正在运行的模拟器：{simulators.Count} 个");
        }

        private void btnLogout_Click(object sender, EventArgs e)
        {
            ApiDI.Token = null;
            DataCache.Key = null;
            Navigator.GoBackToLoginPage(this);
        }
    }
}

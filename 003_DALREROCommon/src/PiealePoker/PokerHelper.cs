using DALRERO.Utils;

namespace DALRERO.Common.PiealePoker
{
    public class PokerHelper
    {
        /// <summary>
        /// 消息末尾加上本机的24位机器码
        /// </summary>
        public static string AppendMachineId(string msg)
        {
            return msg + Licensing.GetMID();
        }
    }
}

/*
 * Stores an int-to-int count map together with an optional close time, which stays null until it
 * is set.
 */
using System;
using System.Collections.Generic;

namespace DALRERO.Common.PiealePoker
{
    public class RestartFtxContinutityCountInfo
    {
        /// <summary>
        /// 保存重启信息
        /// </summary>
        public Dictionary<int, int> FtxContinuityCount { get; set; }
        public DateTime? CloseDataTime { get; set; }
    }
}

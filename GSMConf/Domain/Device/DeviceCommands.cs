using System;
using System.Collections.Generic;
using System.Threading;
using Microsoft.Extensions.Logging;
using GSMConf.Domain.ComPort;
using GSMConf.Domain.DebugExpansion;
using GSMConf.Domain.Device.TELREVEX;
using GSMConf.Domain.DevServer;

namespace GSMConf.Domain.Device
{
    public static class CommandReplayParseExtention
    {
        /// <summary>
        /// Поиск команд АГ в ответе на команду. Например, в ответе SSBL находится 2 команды AG$SBLMode=2,1 и AG$SBLVer?. 
        /// Они разбиты запятой.
        /// </summary>
        /// <param name="replay"></param>
        /// <returns></returns>
        public static string[] ParseReplayCommand(string replay)
        {
            // Returns null, not an empty array, for null or blank input.
            if(string.IsNullOrWhiteSpace(replay))
            {
                return null;
            }
            // Parts are not trimmed and empty parts are kept, so "a,,b" yields three items.
            return (replay.Split(','));
        }
    }
    /// <summary>
    /// Carries multi-command tasks and a single task together with completion and progress
    /// callbacks and a cancellation token.
    /// </summary>
    public class ChatTask
    {
        public List<MultiCommandTaskEntry> tasks;
        public SingleCommandTaskEntry task;
        public Action<bool, List<MultiCommandTaskEntry>> onCompleted;
        public Action<int,int,string> onProgressUpdate;
        public CancellationToken cancellToken;
        public ChatContext ChatContext;
    }
}

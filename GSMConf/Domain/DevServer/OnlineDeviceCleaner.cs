/*
 * Pairs one online device with the commands to drop from it; ExecuteCleanCommand removes them from
 * its fullCommands list, and RemoteDeviceService reads both fields to cancel the same commands on
 * the server.
 */
using System.Collections.Generic;

namespace GSMConf.Domain.DevServer
{
    public class OnlineDeviceCleaner
    {
        public List<OnlineCommands> CommandForClean;
        public OnlineDevice OnlineDevice;

        public OnlineDeviceCleaner(List<OnlineCommands> commandForClean, OnlineDevice onlineDevice)
        {
            CommandForClean = commandForClean;
            OnlineDevice = onlineDevice;
        }

        public void ExecuteCleanCommand()
        {
            foreach (OnlineCommands cleaner in CommandForClean)
            {
                OnlineDevice.fullCommands.Remove(cleaner);
            }

        }
    }
}

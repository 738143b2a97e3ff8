/*
 * Declares command enums, a marker attribute and the delegates that report a finished command
 * task: alone, with a DateTime, with an int power, as a multi-command task, or with a list of
 * TkFile.
 */
using System;
using System.Collections.Generic;

namespace GSMConf.Domain.Device
{
    public enum DeviceReadType
    {
    }

    public enum CommandResult
    {
    }

    public enum CommandSource
    {
    }

    public class DependencyCmdAttribute : Attribute
    {
    }

    public delegate void CommandTaskFinished(SingleCommandTaskEntry task);

    public delegate void CommandTaskFinishedWithTime(SingleCommandTaskEntry task, DateTime time);

    public delegate void CommandTaskFinishedWithPower(SingleCommandTaskEntry task, int power);

    public delegate void CommandTasksFinished(MultiCommandTaskEntry task);

    public delegate void GetFilesFromPathTaskFinished(SingleCommandTaskEntry task, List<TkFile> files);
}

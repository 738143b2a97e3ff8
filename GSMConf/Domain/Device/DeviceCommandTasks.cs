/*
 * Plain data holders for queued device work: one command, a batch of commands, listing the files
 * under a path, or sending a file, each with callbacks and an optional wait handle for completion.
 */
using System;
using System.Collections.Generic;
using System.Threading;

namespace GSMConf.Domain.Device;

public class GetAllFilesFromPathTaskEntry : SingleCommandTaskEntry
{
    public string path;
    public int timeout_s;
    public CancellationToken cancToken;
    /// <summary>
    /// Hides the base field onFinished; code that holds the object as SingleCommandTaskEntry
    /// reaches the base field instead.
    /// </summary>
    public GetFilesFromPathTaskFinished onFinished;
    public Action<int, int, string> onProgressUpdate;
}

public class MultiCommandTaskEntry
{
    public List<CommandEntry> commands;
    public CommandTasksFinished onFinished;
    public EventWaitHandle evFinished;
}

public class SendFileTaskEntry : SingleCommandTaskEntry
{
    public string deviceDir;
    public string path;
    public int timeout_s;

    public int current;
    public int index;
    public int max;
    public CancellationTokenSource cancToken;
    public GetFilesFromPathTaskFinished onFinished;
    public Action<int, int, string> onProgressUpdate;
}

public class SingleCommandTaskEntry
{
    public CommandEntry command;
    public CommandTaskFinished onFinished;
    public CommandTaskFinishedWithTime onFinishedTime;
    public CommandTaskFinishedWithPower onFinishedWithPower;
    public EventWaitHandle evFinished;
    public CancellationToken cancToken;
    public DateTime time;
    public uint? timeoutSec;
}

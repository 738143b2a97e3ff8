using System.Diagnostics;
using System.Runtime.CompilerServices;
using GSMConf.Domain.Session;

namespace GSMConf.Domain
{
    /// <summary>
    /// Records where a diagnostic entry was created, the last device serial and an optional
    /// description.
    /// </summary>
    public class ChatContext
    {
        readonly string _callerMemberName;
        readonly string _callerFilePath;
        readonly int _callerLineNumber;



        public string CallerClass { get; private set; }


        public string CallerMethod { get; private set; }
        public string DeviceName { get; private set; }

        public string Description { get; private set; }

        public StackTrace StackTrace { get; private set; }
        /// <summary>
        /// (callerMemberName: "memberName", callerFilePath: "filePath", callerLineNumber: 123)
        ///  <param name="callerMemberName">Method name caller.</param>
        /// <param name="callerFilePath">Path to file code.</param>
        /// <param name="callerLineNumber">Line number.</param>
        /// </summary>
        public ChatContext([CallerMemberName] string callerMemberName = "", [CallerFilePath] string callerFilePath = "", [CallerLineNumber] int callerLineNumber = 0)
        {
            _callerMemberName = callerMemberName;
            _callerFilePath = callerFilePath;
            _callerLineNumber = callerLineNumber;

            SetCaller();
            // The serial is a snapshot taken at construction. It is null when
            // ApplicationParameter.LastDevice is null.
            DeviceName = ApplicationParameter.LastDevice?.serial;
        }


        public ChatContext(string description, [CallerMemberName] string callerMemberName = "", [CallerFilePath] string callerFilePath = "", [CallerLineNumber] int callerLineNumber = 0) : this(callerMemberName, callerFilePath, callerLineNumber)
        {
            Description = description;
        }


        void SetCaller()
        {
            // The trace is captured here, so ToString reports the construction point, not where
            // ToString is called.
            StackTrace = new StackTrace();
            // Frame 0 is SetCaller; the frames of ChatContext's own constructors after it are passed
            // over, and the first frame outside them is read as the caller. With a shorter stack the
            // outermost frame is used.
            int frame = 1;
            while (frame < StackTrace.FrameCount - 1 && StackTrace.GetFrame(frame)?.GetMethod()?.DeclaringType == typeof(ChatContext))
                frame++;
            var caller = StackTrace.GetFrame(frame)?.GetMethod();
            CallerClass = caller?.DeclaringType?.FullName ?? "<unknown>";
            CallerMethod = caller?.Name ?? "<unknown>";
        }

        public override string ToString()
        {
            string caller = string.Empty;
            if (!string.IsNullOrWhiteSpace(DeviceName))
                caller += "DeviceName: " + DeviceName + "; ";

            caller += "CallerMethod: " + CallerClass + "." + CallerMethod + ";";
            if (!string.IsNullOrWhiteSpace(Description))
                caller += " Description: " + Description + ";";
            // Example: "DeviceName: X; CallerMethod: Ns.Cls.M; Description: d; StackTrace:...;".
            // Parts for a blank device name or description are left out.
            return $"{caller} StackTrace:{StackTrace};";
        }

    }
}

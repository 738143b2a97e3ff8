/*
 * Runs the version-change handlers in list order, asks each one with the stored current and last
 * versions whether it applies, and executes it if so.
 */
using System.Collections.Generic;

namespace GSMConf.Domain.Version
{
    public class ChangeVersionProcessor
    {
        /// <summary>
        /// Held by reference, so changes made to the caller's list before Process are seen.
        /// </summary>
        private List<IChangeVersionHandler> _changeVersionHandlers;
        private VersionInformation _version;
        private VersionInformation _lastVersion;

        public ChangeVersionProcessor(List<IChangeVersionHandler> changeVersionHandlers, 
            VersionInformation version, 
            VersionInformation lastVersion)
        {
            _changeVersionHandlers = changeVersionHandlers;
            _version = version;
            _lastVersion = lastVersion;
        }

        public void Process()
        {
            // An exception from a handler ends the loop, and the handlers after it do not run.
            foreach (IChangeVersionHandler changeVersionHandler in _changeVersionHandlers)
            {
                if (changeVersionHandler.IsNeedExecute(_version, _lastVersion))
                {
                    changeVersionHandler.Execute();
                }
            }
        }
    }
}

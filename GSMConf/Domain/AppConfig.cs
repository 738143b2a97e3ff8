/*
 * Holds the program's settings: storage paths, feature flags, window and grid layout, server list,
 * hot keys and cached version data. Most members are plain auto-properties. The constructor only
 * creates the three dictionaries, so a fresh instance can store layout entries straight away.
 * Assigning a property raises no event. Listeners are told of changes only when
 * NotifyConfigChanged is called, and that single event stands for the whole configuration.
 */
using GSMConf.Domain.Language;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using GSMConf.Domain.Annotations;
using GSMConf.Domain.Version;

namespace GSMConf.Domain
{
    public class AppConfig: INotifyPropertyChanged
    {
        public LanguageItem LanguageItem { get; set; }

        /// <summary>
        /// Starts true on a fresh instance, as do IsAutoOpenRemoteSession, autoLoadSettings,
        /// saveProfileForSupport, saveBinForSupport and the four IsAutoSaveNew flags; every other
        /// non-nullable bool here starts false.
        /// </summary>
        public bool IsUpdateRemoteResource { get; set; } = true;
        public bool IsAutoOpenRemoteSession { get; set; } = true;
        public int windowState { get; set; }
        public string devicesConfigsPath { get; set; }
        public string progLogPath { get; set; }
        public string progDebugLogPath { get; set; }
        public string devLogsPath { get; set; }
        public string devDbfPath { get; set; }
        public string docPath { get; set; }
        public string devBinDataPath { get; set; }
        public string licenseKeyFile { get; set; }
        public string licenseKeyFileSecond { get; set; }
        public string LicenseConfFile { get; set; }
        public string GUID { get; set; }
        public string lastSessionServerPath { get; set; }
        public bool collapseComputerFolder { get; set; }
        public string lastPathBrowser { get; set; }
        public bool AutoUpdateDeviceSoft { get; set; }
        public int AutoUpdateDeviceType { get; set; }
        public string sessionPath { get; set; }
        public string autoLoadedProfilePath { get; set; }
        public bool autoLoadSettings { get; set; } = true;
        public bool controlCan { get; set; } = false;
        public int formatHEX { get; set; }
        public string lastTheme { get; set; }
        public string PassPath { get; set; }
        public bool WriteTime { get; set; }
        public bool autoUsbPower { get; set; }
        public bool screenshot { get; set; }
        public bool userAgree { get; set; }
        public bool parseRealTime { get; set; }
        /// <summary>
        /// Not created by the constructor, so it stays null until assigned; hotKeys is the same.
        /// </summary>
        public List<DevServer.Server> Servers { get; set; }

        public string pathAutoProfile { get; set; }
        public string updatePath { get; set; }

        /// <summary>
        /// Starts at 2, while every other int here starts at 0.
        /// </summary>
        public int defaultLicCan { get; set; } = 2;

        public bool IsShowSecPass { get; set; }

        public bool mmvisible { get; set; }
        public bool saveProfileForSupport { get; set; } = true;
        public bool saveBinForSupport { get; set; } = true;

        public bool GenerateSecurePass { get; set; }
        public bool saveLastPass { get; set; }
        public bool saveLastSecureLvl { get; set; }
        public int lastSecureLvl { get; set; }
        public bool AutoSetSecure { get; set; }
        public bool AutoOverrideDefaultSrvPass { get; set; }
        public bool IsProfilingDeviceChat { get; set; }
        public bool IsWriteTimeComPort { get; set; }
        public bool showAboutForm { get; set; }

        public bool IsReloadNewVersionParameter { get; set; }

        public bool IsAutoSaveNewNtpServer { get; set; } = true;
        public bool IsAutoSaveNewGsmOperator { get; set; } = true;
        public bool IsAutoSaveNewNtripServer { get; set; } = true;
        public bool IsAutoSaveNewServerSettingServer { get; set; } = true;

        public bool isUpdate { get; set; }
        /// <summary>
        /// Nullable, like ShowLog, largeFont and shownLargeFont, so null is kept apart from an
        /// explicit false.
        /// </summary>
        public bool? largeImages { get; set; }
        public bool? ShowLog { get; set; }
        public bool? largeFont { get; set; }
        public bool? shownLargeFont { get; set; }
        public bool getBeta { get; set; }

        public bool IsBetaTmp { get; set; }
        public bool IsAdministrator { get; set; }
        
        /// <summary>
        /// Null until a size or location is stored.
        /// </summary>
        public Size? formSize { get; set; }
        public Point? formLocation { get; set; }
        public Dictionary<int, string> LastOpenFileDialog { get; set; }
        public Dictionary<string, int> splittersPositions { get; set; }
        public Dictionary<string, int> gridcontrolPathlayout { get; set; }
        public int[] hotKeys { get; set; }
        public string orgSecure { get; set; }
        public string nameSecureAuthor { get; set; }

        /// <summary>
        /// All four version fields start null; nothing in this class fills them.
        /// </summary>
        public VersionInformation VersionBetaApplicationCache { get; set; }
        public VersionInformation VersionReleaseApplicationCache { get; set; }
        public VersionInformation LastVersionApplication { get; set; }
        public VersionInformation CurrentVersionApplication { get; set; }

        /// <summary>
        /// Creates only the three dictionaries; Servers, hotKeys, LanguageItem and the version
        /// fields stay null.
        /// </summary>
        public AppConfig()
        {
            LastOpenFileDialog = new Dictionary<int, string>();
            splittersPositions = new Dictionary<string, int>();
            gridcontrolPathlayout = new Dictionary<string, int>();
        }

        #region INotifyPropertyChanged implementation
        /// <summary>
        /// The event reports the name NotifyConfigChanged rather than a property name, so handlers
        /// learn that something changed but not which setting.
        /// </summary>
        public void NotifyConfigChanged()
        {
            OnPropertyChanged(nameof(NotifyConfigChanged));
        }

        /// <summary>
        /// Событие, запсукается при изменении значения параметра в любой ветке Конфига
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// With no argument, CallerMemberName supplies the caller's name; with no subscribers the
        /// null-conditional call does nothing.
        /// </summary>
        [NotifyPropertyChangedInvocator]
        protected virtual void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
        #endregion

    }
}

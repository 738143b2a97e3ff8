namespace GSMConf.Domain.Version
{
    /// <summary>
    /// Действие при смене версии программы.
    /// </summary>
    public interface IChangeVersionHandler
    {
        bool IsNeedExecute(VersionInformation version, VersionInformation lastVersion);

        void Execute();
    }
}

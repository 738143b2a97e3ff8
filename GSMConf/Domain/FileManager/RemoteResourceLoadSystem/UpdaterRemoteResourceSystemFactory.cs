/*
 * Stores the update configuration given to the constructor and builds an
 * UpdaterRemoteResourceSystem from it in Create. Each Create call makes a new finder, loader,
 * writer, local keeper and timer, all sharing the one logger, so services from separate calls
 * share no state.
 */
using Microsoft.Extensions.Logging;
using System;
using System.Threading.Tasks;

namespace GSMConf.Domain.FileManager.RemoteResourceLoadSystem
{
    /// <summary>
    /// Класс для создания и настройки службы обновления документов <see cref="UpdaterRemoteResourceSystem"/>.
    /// </summary>
    public class UpdaterRemoteResourceSystemFactory
    {
        private readonly ILogger _logger;
        private readonly ResourceFromUpdate[] _resourceFromUpdate;
        private readonly bool _isUpdateResource;
        /// <summary>
        /// Given to FinderCandidateRemoteFile, while _urlBase goes to LoaderDataRemoteResource.
        /// </summary>
        private readonly string _urlFileWithNamesRemote;
        private readonly string _urlBase;
        /// <summary>
        /// Handed to AutoCheckUpdateResource as the period between its update checks.
        /// </summary>
        private readonly int _periodUpdateResourceMilliseconds;
        private readonly Func<string[], Task<bool>> _questionUpdateResource;

        public UpdaterRemoteResourceSystemFactory(ILogger logger, ResourceFromUpdate[] resourceFromUpdate, bool isUpdateResource, string urlFileWithNamesRemote, string urlBase, int periodUpdateResourceMilliseconds, Func<string[], Task<bool>> questionUpdateResource)
        {
            _logger = logger;
            _resourceFromUpdate = resourceFromUpdate;
            _isUpdateResource = isUpdateResource;
            _urlFileWithNamesRemote = urlFileWithNamesRemote;
            _urlBase = urlBase;
            _periodUpdateResourceMilliseconds = periodUpdateResourceMilliseconds;
            _questionUpdateResource = questionUpdateResource;
        }

        public UpdaterRemoteResourceSystem Create()
        {
            var finderCandidateRemoteFile = new FinderCandidateRemoteFile(_logger, _urlFileWithNamesRemote);
            var loadDataRemoteResource = new LoaderDataRemoteResource(_logger, _urlBase);
            var writerFileResource = new WriterFileResource(_logger);
            var localKeeperUsedResource = new KeeperLocalUsedResource(_logger);
            var autoCheckUpdateResource = new AutoCheckUpdateResource(_periodUpdateResourceMilliseconds);
            // The configured _isUpdateResource value is passed on, so every service created starts
            // with the same base-reload setting.
            var systemUpdateDocument = new UpdaterRemoteResourceSystem(_logger, _resourceFromUpdate, _isUpdateResource, finderCandidateRemoteFile, loadDataRemoteResource, writerFileResource, localKeeperUsedResource, autoCheckUpdateResource, _questionUpdateResource);
            return systemUpdateDocument;
        }

    }
}

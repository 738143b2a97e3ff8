/*
 * Runs the program as a console process. It sets up Serilog logging to the console, runs the
 * version-change handlers against the version last recorded in AppConfig, and may start the
 * periodic document updater. It then blocks until Ctrl+C and shuts down. The updater gets its file
 * list from DocumentsToUpdate and receives AskUpdateDocuments as its question to the user.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using GlobalProjectParameter.LogIndicatorSystem;
using GlobalProjectParameter.ResourcesUpdate;
using GSMConf.CustomControl.LogRealization;
using GSMConf.Domain;
using GSMConf.Domain.FileManager.RemoteResourceLoadSystem;
using GSMConf.Domain.Logger.LoggerSinkWriter;
using GSMConf.Domain.Session;
using GSMConf.Domain.Version;
using GSMConf.Domain.Version.ChangeVersionHandler;
using Serilog;
using Serilog.Extensions.Logging;

namespace GSMConf
{
    public static class Program
    {
        /// <summary>
        /// Период автоматической проверки обновлений документов.
        /// </summary>
        private const int PeriodUpdateResourceMilliseconds = 60 * 60 * 1000;

        /// <summary>
        /// Аргументы: адрес списка имен файлов и базовый адрес документов. Без них служба
        /// обновления документов не запускается.
        /// </summary>
        public static void Main(string[] args)
        {
            // Registers the code-page encodings that .NET Core leaves out by default, so that
            // Encoding.GetEncoding can return them.
            Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
            FileSystemManager.LoadBaseDirectory();

            Log.Logger = new LoggerConfiguration()
                .WriteTo.Sink(new LogTextSink(new LogWriter(), new LogIndicator()))
                .CreateLogger();
            Microsoft.Extensions.Logging.ILogger logger = new SerilogLoggerFactory(Log.Logger).CreateLogger(nameof(GSMConf));

            var appConfig = new AppConfig();
            new ChangeVersionProcessor(
                new List<IChangeVersionHandler> { new RemoveGridStyleChangeVersion(StoragePath.appDataDir) },
                new VersionInformation(ApplicationParameter.Version),
                appConfig.LastVersionApplication).Process();

            UpdaterRemoteResourceSystem updater = null;
            // args[0] and args[1] are read only when at least two arguments exist, and AppConfig
            // can turn updating off entirely.
            if (appConfig.IsUpdateRemoteResource && args.Length >= 2)
            {
                updater = new UpdaterRemoteResourceSystemFactory(logger, DocumentsToUpdate(), appConfig.IsReloadNewVersionParameter,
                    args[0], args[1], PeriodUpdateResourceMilliseconds, AskUpdateDocuments).Create();
                updater.StartUpdate(false);
            }

            // Setting Cancel keeps Ctrl+C from ending the process at once: it wakes Wait, so the
            // shutdown steps below still run.
            using var exit = new ManualResetEventSlim();
            Console.CancelKeyPress += (sender, e) =>
            {
                e.Cancel = true;
                exit.Set();
            };
            exit.Wait();

            // updater stays null when it was never started; CloseAndFlush comes last so that
            // buffered log events are written out.
            updater?.StopUpdate();
            Log.CloseAndFlush();
        }

        /// <summary>
        /// Документы из встроенного списка, каждый по своему пути в папке документов программы.
        /// </summary>
        public static ResourceFromUpdate[] DocumentsToUpdate()
        {
            // A resource whose ResourcePaths is null or empty falls back to its FileName;
            // otherwise its first path is used, relative to the documents folder. For example,
            // FileName "a.txt" with no paths gives <MyDocuments>/GSMConf/a.txt.
            return ResourcePropertyKeeper.LoadResourceData().ResourceProperties
                .Select(x => new ResourceFromUpdate
                {
                    PathFile = Path.Combine(StoragePath.documentsDir, x.ResourcePaths?.FirstOrDefault() ?? x.FileName)
                })
                .ToArray();
        }

        private static Task<bool> AskUpdateDocuments(string[] fileNames)
        {
            Console.WriteLine("Доступны новые версии документов: " + string.Join(", ", fileNames));
            Console.Write("Обновить? (y/n): ");
            string answer = Console.ReadLine();
            // After trimming, any answer starting with y or Y counts as yes, such as " Yes". A
            // null from ReadLine at the end of input counts as no.
            return Task.FromResult(answer?.Trim().StartsWith("y", StringComparison.OrdinalIgnoreCase) == true);
        }
    }
}

using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;

namespace GSMConf.Domain.USB
{
    /// <summary>
    /// Нужен для открытия профиля, чтение из файла, как из устройства.
    /// </summary>
    public class FileReadTransport : IDeviceTransport
    {
        private readonly string _filePath;
        private readonly ILogger<FileReadTransport> _logger;
        private List<byte> _content;
        private bool _writeProcess;

        /// <summary>
        /// Открыт на чтение (не проверяется)
        /// </summary>
        public bool isOpen => true;

        public bool isConnected
        {
            get => throw new NotImplementedException();
        }

        /// <summary>
        /// Нужен для открытия профиля, чтение из файла, как из устройства.
        /// </summary>
        /// <param name="filePath"></param>
        public FileReadTransport(string filePath, ILogger<FileReadTransport> logger)
        {
            _filePath = filePath;
            _logger   = logger;
            // The transport starts in read mode with nothing loaded. The file is not touched until
            // the first Read or Close.
            Open();
        }

        /// <summary>
        /// Чистим. К работе готов
        /// Всегда true - готов к работе
        /// </summary>
        /// <returns></returns>
        public bool Open()
        {
            // Call this between reading and writing. Write refuses to run once content has been
            // loaded by Read.
            _content      = null;
            _writeProcess = false;
            return true;
        }

        /// <summary>
        /// Чтение профиля из файла.
        /// </summary>
        /// <param name="bytes">Сколько байт читать.</param>
        /// <param name="silent"> не используется</param>
        /// <returns></returns>
        public byte[] Read(int bytes, bool silent = false)
        {
            // The write flag is not cleared by Close, so after a write Open must be called before
            // reading again.
            if (_writeProcess)
                throw new Exception("Can not write to profile, while write process is present.");
            // The file is read once and cached. Every later Read returns bytes from the start of
            // that copy, because no read position is kept.
            if (_content == null)
            {
                try
                {
                    _content = File.ReadAllBytes(_filePath).ToList();
                }
                catch
                {
                    _logger.LogError(ResourceDomainText.FileReadTransport_Read_Exception, _filePath);
                    // On failure the cache stays null, so the next Read tries the file again.
                    return null;
                }
            }

            if (_content.Count > bytes)
                return _content.Take(bytes).ToArray();
            return _content.ToArray();
        }

        /// <summary>
        /// Записываем буфер из памяти. Вызывается из вне когда сделали все что нужно для профиля закрываем его
        /// </summary>
        /// <param name="buff"></param>
        /// <returns></returns>
        public int Write(byte[] buff)
        {
            if (_content != null && !_writeProcess)
                throw new Exception("before write to profile, transport must be reOpened!");
            _writeProcess = true;
            _content = _content ?? new List<byte>();
            // Successive writes are appended in order and kept in memory until Close.
            _content.AddRange(buff.ToList());
            return buff.Length;
        }

        /// <summary>
        /// Закрываем слудующие файла, перезаписываем конфиг, в случаи чтение очищаем данные
        /// </summary>
        public void Close()
        {
            // The file on disk is overwritten as a whole, and only when something was written. A
            // read-only session just drops the cache.
            if (_writeProcess)
                WriteContentToFile();
            _content = null;
        }

        /// <summary>
        /// Не нужен
        /// </summary>
        /// <param name="command"></param>
        /// <returns></returns>
        /// <exception cref="NotImplementedException"></exception>
        public Task<string> SimpleCommand(string command)
        {
            throw new NotImplementedException();
        }

        public Task<string> SimpleCommandLoader(byte[] command)
        {
            throw new NotImplementedException();
        }

        private void WriteContentToFile()
        {
            File.WriteAllBytes(_filePath, _content.ToArray());
        }
    }
}

/*
 * Moves one file between the program and a device in pieces and keeps the transfer state. To
 * receive, CheckAndParseFileHeaderPckt reads the size, CRC, flags and device path from a file-list
 * packet and allocates the buffer. GetNextFilePieceReq with the header type then builds a request
 * that opens a new session, and CheckAndParseFilePiecePacket accepts each matching data packet
 * until the file is complete. To send, the path constructor loads a local file and
 * GetNextFilePieceReq with the data type cuts it into successive pieces. currFileLen, sessionId,
 * pieceSize and currFileCrc are shared by these calls, so the calls depend on this order, and
 * ResetFileGetting seeds the CRC before a receive.
 */
using System;
using System.IO;
using System.Linq;
using GSMConf.Domain.Device;
using Microsoft.Extensions.Logging;

namespace GSMConf.Domain
{
    /// <summary>
    /// Нужен для загрузки файлов
    /// </summary> 
    public class TkFile
    {
        /// <summary>
        /// Used only for debug lines, on a rejected header packet and on a CRC mismatch.
        /// </summary>
        private readonly ILogger logger;

        /// <summary>
        /// Leaves _data null and FullSize 0 until a header packet is parsed; pieces default to 1024
        /// bytes.
        /// </summary>
        public TkFile(ILogger logger, int piecesSize = 1024)
        {
            this.logger = logger;
            MaxPieceSize = piecesSize;
        }




        /// <summary>
        /// Reads the whole file into memory at once; PathInDev stays null until it is set.
        /// </summary>
        public TkFile(ILogger logger, int piecesSize, string path)
        {
            this.logger = logger;
            MaxPieceSize = piecesSize;
            _data        = File.ReadAllBytes(path);
            FullSize     = _data.Length;
            name         = Path.GetFileName(path);
        }

        public string name;
        public int FullSize;
        /// <summary>
        /// Expected CRC from the header packet, compared with currFileCrc once FullSize bytes have
        /// arrived.
        /// </summary>
        public ushort FullCrc;
        public string PathInDev;
        public ushort Flags;
        /// <summary>
        /// The whole file: read from disk when sending, or allocated at FullSize and filled piece
        /// by piece when receiving.
        /// </summary>
        public byte[] _data;
        public bool IsGeted;

        public int MaxPieceSize { get; }


        /// <summary>
        /// Running CRC of the bytes received so far; ResetFileGetting seeds it with 0xffff, while a
        /// new instance holds 0.
        /// </summary>
        private ushort currFileCrc;
        /// <summary>
        /// Offset of the next byte to send or receive, and the resume point set by SetShiftFile.
        /// </summary>
        public int     currFileLen;
        /// <summary>
        /// Incremented by each header request; an incoming piece must carry this value to be
        /// accepted.
        /// </summary>
        private byte sessionId;
        /// <summary>
        /// Length of the piece last requested, checked against the length field of the answer.
        /// </summary>
        private int pieceSize;


        /// <summary>
        /// Puts the receive back at its start: offset 0, CRC seed, no session, not complete. A CRC
        /// mismatch calls this, so the whole file has to be requested again.
        /// </summary>
        public void ResetFileGetting()
        {
            currFileCrc = 0xffff;
            currFileLen = 0;
            sessionId   = 0;
            pieceSize   = 0;
            IsGeted     = false;
        }


        public bool CheckAndParseFileHeaderPckt(InPacket p)
        {
            // A null packet falls through to the log and false. The body needs more than 10 bytes:
            // size (4), CRC (2), flags (2), path length (2), then the path.
            if (p?.type == PacketRawTypeAG.agtpFileList && p.body.Length > 10)
            {
                // These three fields are stored before the length check below, so they keep the
                // new values even when the packet is rejected.
                FullSize   = BitConverter.ToInt32(p.body, 0);
                FullCrc    = BitConverter.ToUInt16(p.body, 4);
                Flags      = BitConverter.ToUInt16(p.body, 6);
                var strLen = BitConverter.ToUInt16(p.body, 8);
                // The path length field must account for the rest of the body exactly: a field of
                // 10 needs a body of 20 bytes.
                if (FullSize >= 0 && p.body.Length == strLen + 10)
                {
                    PathInDev = EncodingDevice.Unicode.GetString(p.body, 10, p.body.Length - 10);
                    // A zeroed buffer of the announced size, which accepted pieces fill in order.
                    _data     = new byte[FullSize];
                    return true;
                }
            }

            logger.LogDebug("wrong fileList pckt");
            return false;
        }
        
        /// <summary>
        /// Устанавливает смещения в файле, например, при прерывании закачки.
        /// </summary>
        /// <param name="shift">смещение</param>
        public void SetShiftFile(int shift)
        {
            currFileLen = shift;
        
        }

        public byte[] GetNextFilePieceReq(PacketRawTypeAG type = PacketRawTypeAG.agtpFileHeader, byte session = 0)
        {
            // Remaining bytes capped at MaxPieceSize: a 2500-byte file with 1024-byte pieces goes
            // as 1024, 1024, then 452.
            pieceSize = FullSize - currFileLen > MaxPieceSize ? MaxPieceSize : FullSize - currFileLen;
            // Nothing is left, so the caller gets null instead of a request.
            if (FullSize == currFileLen)
            {
                
                return null;
            }
            Console.WriteLine(currFileLen);
            // A header request carries the device path after a 15-byte head; a data packet carries
            // the piece after a 12-byte head.
            var bytes = type == PacketRawTypeAG.agtpFileHeader ? new byte[15 + PathInDev.Length * 2] : new byte[12 + pieceSize];
            BitConverter.GetBytes(currFileLen).CopyTo(bytes, 0);
            BitConverter.GetBytes(pieceSize).CopyTo(bytes, 4);
            if (type == PacketRawTypeAG.agtpFileHeader)
            {
                // The header request opens a new session but leaves currFileLen alone; on receive
                // the offset moves only as pieces are accepted.
                BitConverter.GetBytes((short) ++sessionId).CopyTo(bytes, 8);
                BitConverter.GetBytes(currFileCrc).CopyTo(bytes, 9);
                BitConverter.GetBytes(PathInDev.Length * 2).CopyTo(bytes, 13);
                EncodingDevice.Unicode.GetBytes(PathInDev).CopyTo(bytes, 15);
            }
            else if (type == PacketRawTypeAG.agtpFileData)
            {
                // The data branch writes the session passed by the caller, not sessionId.
                BitConverter.GetBytes((short) session).CopyTo(bytes, 8);
                // 1 marks the piece that reaches the end of the file, 0 any earlier piece.
                int flag = (FullSize - currFileLen - pieceSize != 0) ? 0 : 1;
                BitConverter.GetBytes(flag).CopyTo(bytes, 9);
                bytes[10] = 0;
                bytes[11] = 0;
                _data.Skip(currFileLen).Take(pieceSize).ToArray().CopyTo(bytes, 12);

                // When sending, the offset moves on as soon as the piece is built, without waiting
                // for an answer.
                currFileLen += pieceSize;
            }



            return bytes;
        }


        /// <summary>
        /// Returns true when a piece is accepted, even one that ends in a CRC mismatch; IsGeted
        /// says whether the file arrived intact.
        /// </summary>
        public bool CheckAndParseFilePiecePacket(InPacket p)
        {
            if (p.type == PacketRawTypeAG.agtpFileData && p.body.Length > 12)
            {
                var pos       = BitConverter.ToUInt32(p.body, 0);
                var len       = BitConverter.ToUInt16(p.body, 4);
                var sessionId = p.body[8];
                var flags     = p.body[9];
                var dataLen   = p.body.Length - 12;
                // A piece is taken only if it has the current session, starts at the current
                // offset, has the requested length and fits in the buffer; a duplicate or
                // out-of-order piece returns false and changes nothing.
                if (sessionId == this.sessionId && pos == currFileLen && len == pieceSize
                    && _data != null && currFileLen >= 0 && dataLen <= _data.Length - currFileLen)
                {
                    Array.Copy(p.body, 12, _data, currFileLen, p.body.Length - 12);
                    // Passes the running CRC and only the newly copied range to CRC.CRC16 and
                    // keeps its result, so the CRC carries over from piece to piece.
                    currFileCrc =  CRC.CRC16(currFileCrc, _data, currFileLen, p.body.Length - 12);
                    currFileLen += len;
                    // Once the offset reaches FullSize, the running CRC must equal FullCrc;
                    // otherwise all progress is dropped.
                    if (currFileLen >= FullSize)
                    {
                        if (currFileCrc == FullCrc)
                        {
                            IsGeted = true;
                        }

                        else
                        {
                            logger.LogDebug("file uploading error");
                            ResetFileGetting();
                        }
                    }

                    return true;
                }
            }

            return false;
        }
    }
}

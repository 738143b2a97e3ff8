/*
 * Exercises the AGTP frame and file-transfer code: the two checksums, how AgtpFrame lays packet
 * bodies into one frame within a byte window and matches incoming acks by packet id, and how two
 * TkFile objects pass a file across in pieces. In the transfer tests a sending TkFile reads a
 * temporary file. A receiving TkFile parses a file-list header, then issues piece requests that
 * carry a session byte. The sender answers each request with the next piece, and the receiver
 * checks the whole file against the CRC16 given in the header.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using GSMConf.Domain;
using GSMConf.Domain.Device;
using GSMConf.Domain.Device.TELREVEX;
using Microsoft.Extensions.Logging.Abstractions;
using Xunit;

namespace GSMConf.Tests.Domain
{
    public class AgtpTests
    {
        /// <summary>
        /// Shared counter behind the id generator. Ids keep rising across every frame these tests
        /// build, so only packets added with an explicit staticid have known keys.
        /// </summary>
        private static ushort _nextId;

        /// <summary>
        /// A frame takes a window size in bytes and an id generator, which it calls for each packet
        /// added without a staticid.
        /// </summary>
        private static AgtpFrame NewFrame(int window) => new AgtpFrame(window, () => ++_nextId, NullLogger.Instance);

        [Fact]
        public void Crc_MatchesTheCheckValuesOfBothAlgorithms()
        {
            // The nine ASCII digits are the common CRC check input, so each expected result is a
            // fixed value of its algorithm.
            var data = Encoding.ASCII.GetBytes("123456789");

            Assert.Equal(0x29B1, CRC.CRC16(0xFFFF, data, 0, data.Length));
            // Chaining: the CRC16 of the first 4 bytes, used as the seed for the last 5, must
            // equal one pass over all 9. This is what lets a buffer be checksummed in parts.
            Assert.Equal(0x29B1, CRC.CRC16(CRC.CRC16(0xFFFF, data, 0, 4), data, 4, 5));
            Assert.Equal(0xA1, CRC.CRC1Wire(data, 0, data.Length));
        }

        [Fact]
        public void AddPacketAndGetFrame_LayOutBodiesAndFrame()
        {
            var frame = NewFrame(1024);

            // Body layout: type byte, then body length 12 (7 header bytes + 3 data + 2 CRC), then
            // zero bytes at 2 to 4, then the id little-endian (0x0102 as 02 01), then the data.
            // Last comes CRC16 seeded with 0xFFFF over the first 10 bytes, stored little-endian.
            Assert.True(frame.AddPacket(PacketRawTypeAG.agtpFileHeader, new byte[] { 0xAA, 0xBB, 0xCC }, staticid: 0x0102));
            var body = frame.packets[0x0102].body;
            var bytes = frame.GetFrame();

            Assert.Equal(new byte[] { (byte)PacketRawTypeAG.agtpFileHeader, 12, 0, 0, 0, 0x02, 0x01, 0xAA, 0xBB, 0xCC }, body.Take(10).ToArray());
            Assert.Equal(CRC.CRC16(0xFFFF, body, 0, 10), BitConverter.ToUInt16(body, 10));
            // Frame length 24 = 10-byte frame header + 12-byte body + 1 CRC1Wire byte over bytes
            // 0..21 + the trailing 0x0A. Byte 1 of the header repeats that length.
            Assert.Equal(24, bytes.Length);
            Assert.Equal(new byte[] { 0x3E, 24, 0, 0, 0, 0x02, 0, 0, 0, 0 }, bytes.Take(10).ToArray());
            Assert.Equal(body, bytes.Skip(10).Take(12).ToArray());
            Assert.Equal(CRC.CRC1Wire(bytes, 0, 22), bytes[22]);
            Assert.Equal(0x0A, bytes[23]);
        }

        [Fact]
        public void AddPacket_RefusesAPacketPastTheWindow()
        {
            // Window arithmetic: a 10-byte payload makes a 19-byte body, and with 12 bytes of
            // frame overhead the frame is 31 bytes. A second 1-byte packet would add 10 more,
            // giving 41 > 40, so it is refused and the count stays 1.
            var frame = NewFrame(40);

            Assert.True(frame.AddPacket(PacketRawTypeAG.agtpFileData, new byte[10]));
            Assert.False(frame.AddPacket(PacketRawTypeAG.agtpFileData, new byte[1]));
            Assert.Equal(1, frame.PacketsCount);
            // A frame with no packets yields null rather than an empty frame.
            Assert.Null(NewFrame(40).GetFrame());
        }

        [Fact]
        public void ProcessInPackets_TakesOnlyAcksForKnownIdsAndAcknowledgedNeedsAll()
        {
            var frame = NewFrame(1024);
            frame.AddPacket(PacketRawTypeAG.agtpFileData, new byte[] { 1 }, staticid: 7);
            frame.AddPacket(PacketRawTypeAG.agtpFileData, new byte[] { 2 }, staticid: 8);

            // Only agtpAck packets whose first two bytes (the id, little-endian) name a packet in
            // the frame are taken. The FileData packet for id 8 and the ack for unknown id 9 are
            // ignored.
            frame.ProcessInPackets(new List<InPacket>
            {
                new InPacket { type = PacketRawTypeAG.agtpAck, body = new byte[] { 7, 0, 1 } },
                new InPacket { type = PacketRawTypeAG.agtpFileData, body = new byte[] { 8, 0, 1 } },
                new InPacket { type = PacketRawTypeAG.agtpAck, body = new byte[] { 9, 0, 1 } },
            });

            // The whole ack body is kept as the packet's reply.
            Assert.Equal(new byte[] { 7, 0, 1 }, frame.packets[7].reply);
            Assert.Null(frame.packets[8].reply);
            Assert.False(frame.Acknowledged());
            // By position, 1 holds id 8, and 2, past the two packets, gives 0.
            Assert.Equal(8, frame.GetPacketId(1));
            Assert.Equal(0, frame.GetPacketId(2));

            frame.ProcessInPackets(new List<InPacket> { new InPacket { type = PacketRawTypeAG.agtpAck, body = new byte[] { 8, 0, 1 } } });
            Assert.True(frame.Acknowledged());
        }

        private static string WriteFile(int size)
        {
            var path = Path.Combine(RepoPaths.NewTempDirectory(), "file.bin");
            File.WriteAllBytes(path, Enumerable.Range(0, size).Select(i => (byte)(i * 7)).ToArray());
            return path;
        }

        [Fact]
        public void SendingFile_CapsPiecesAndFlagsTheLast()
        {
            var sender = new TkFile(NullLogger.Instance, 1024, WriteFile(2500));

            var pieces = new List<byte[]>();
            byte[] piece;
            while ((piece = sender.GetNextFilePieceReq(PacketRawTypeAG.agtpFileData, 1)) != null)
                pieces.Add(piece);

            // Each piece is a 12-byte header plus data, so 2500 bytes split as 1024 + 1024 + 452.
            // The header begins with the int32 file offset, and byte 9 is 1 only on the final
            // piece.
            Assert.Equal(new[] { 1024, 1024, 452 }, pieces.Select(p => p.Length - 12));
            Assert.Equal(new[] { 0, 1024, 2048 }, pieces.Select(p => BitConverter.ToInt32(p, 0)));
            Assert.Equal(new byte[] { 0, 0, 1 }, pieces.Select(p => p[9]));
            Assert.Null(sender.GetNextFilePieceReq(PacketRawTypeAG.agtpFileData, 1));
        }

        private static InPacket Header(byte[] file, ushort crc, string path)
        {
            // Header body: int32 file length, ushort CRC16 of the file, ushort flags (3 here),
            // ushort byte length of the UTF-16 path, then the path bytes.
            var name = Encoding.Unicode.GetBytes(path);
            var body = BitConverter.GetBytes(file.Length)
                .Concat(BitConverter.GetBytes(crc))
                .Concat(BitConverter.GetBytes((ushort)3))
                .Concat(BitConverter.GetBytes((ushort)name.Length))
                .Concat(name).ToArray();
            return new InPacket { type = PacketRawTypeAG.agtpFileList, body = body };
        }

        /// <summary>
        /// ResetFileGetting must come before the header is parsed. Byte 8 of each request is the
        /// session, and passing it to the sender makes the piece carry the session the receiver
        /// expects. The loop stops on the sender's progress, so every piece is offered even when
        /// the final CRC check fails.
        /// </summary>
        private static TkFile Receive(TkFile sender, InPacket header)
        {
            var receiver = new TkFile(NullLogger.Instance, 1024);
            receiver.ResetFileGetting();
            Assert.True(receiver.CheckAndParseFileHeaderPckt(header));
            while (sender.currFileLen < sender.FullSize)
            {
                var request = receiver.GetNextFilePieceReq();
                var piece = sender.GetNextFilePieceReq(PacketRawTypeAG.agtpFileData, request[8]);
                Assert.True(receiver.CheckAndParseFilePiecePacket(new InPacket { type = PacketRawTypeAG.agtpFileData, body = piece }));
            }
            return receiver;
        }

        [Fact]
        public void FileSentByOneTkFile_ArrivesWholeAtAnother()
        {
            var path = WriteFile(2500);
            var file = File.ReadAllBytes(path);
            var sender = new TkFile(NullLogger.Instance, 1024, path);

            var receiver = Receive(sender, Header(file, CRC.CRC16(0xFFFF, file, 0, file.Length), "/prof/файл.bin"));

            Assert.True(receiver.IsGeted);
            // _data holds the reassembled bytes, and the non-ASCII path survives the UTF-16 round
            // trip.
            Assert.Equal(file, receiver._data);
            Assert.Equal("/prof/файл.bin", receiver.PathInDev);
            Assert.Equal(3, receiver.Flags);
        }

        [Fact]
        public void ReceivingFile_RejectsWrongSessionOrOrderAndResetsOnCrcMismatch()
        {
            var path = WriteFile(1500);
            var file = File.ReadAllBytes(path);
            var receiver = new TkFile(NullLogger.Instance, 1024);
            receiver.ResetFileGetting();
            receiver.CheckAndParseFileHeaderPckt(Header(file, 0x1234, "a"));
            var session = receiver.GetNextFilePieceReq()[8];

            var wrongSession = new TkFile(NullLogger.Instance, 1024, path).GetNextFilePieceReq(PacketRawTypeAG.agtpFileData, (byte)(session + 1));
            var skipping = new TkFile(NullLogger.Instance, 1024, path);
            // Starting at offset 1024 makes this first piece out of order, since the receiver
            // still expects offset 0.
            skipping.SetShiftFile(1024);
            var outOfOrder = skipping.GetNextFilePieceReq(PacketRawTypeAG.agtpFileData, session);

            Assert.False(receiver.CheckAndParseFilePiecePacket(new InPacket { type = PacketRawTypeAG.agtpFileData, body = wrongSession }));
            Assert.False(receiver.CheckAndParseFilePiecePacket(new InPacket { type = PacketRawTypeAG.agtpFileData, body = outOfOrder }));
            // A header must come as an agtpFileList packet; any other type is refused.
            Assert.False(receiver.CheckAndParseFileHeaderPckt(new InPacket { type = PacketRawTypeAG.agtpFileData, body = new byte[12] }));

            // With a wrong CRC in the header every piece is still accepted, but the file ends up
            // not marked received and progress is reset to 0.
            var mismatched = Receive(new TkFile(NullLogger.Instance, 1024, path), Header(file, 0x1234, "a"));
            Assert.False(mismatched.IsGeted);
            Assert.Equal(0, mismatched.currFileLen);
        }
    }
}

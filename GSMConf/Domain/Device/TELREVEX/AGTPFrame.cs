using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Extensions.Logging;

namespace GSMConf.Domain.Device.TELREVEX
{
    /// <summary>
    /// Collects AGTP packets into one frame of at most windowSize bytes and tracks each packet's
    /// ack by id.
    /// </summary>
    public class AgtpFrame
    {
        readonly int windowSize; //размер окна отправки в байтах
        readonly Func<ushort> GetNextId; //Указатель на функцию которая выдает следующий ID счетчик для пакетов
        public readonly ILogger logger;

        public int PacketsCount => packets.Count;

        public Dictionary<ushort, AgtpPacket> packets = new Dictionary<ushort, AgtpPacket>();

        private readonly byte[] dataBuff = new byte[4096]; //Буфер данных для подсчета CRC циклической суммы КРС

        public AgtpFrame(int window, Func<ushort> GetNextId, ILogger logger)
        {
            windowSize = window;
            this.GetNextId = GetNextId;
            this.logger = logger;
        }

        /// <summary>
        /// Возвращает id пакета для ацкномледжа по его счетчику
        /// </summary>
        /// <param name="pcktCntr"></param>
        /// <returns></returns>
        public ushort GetPacketId(ushort pcktCntr)
        {
            if (packets.Count > pcktCntr)
            {
                return packets.Values.ElementAt(pcktCntr).id;
            }
            else
                return 0;
        }

        /// <summary>
        /// Возвращает id пакета для ацкномледжа
        /// </summary>
        /// <returns></returns>
        public ushort GetPacketId()
        {
            // Requires at least one queued packet; on an empty frame Value is null and this
            // throws.
            return packets.FirstOrDefault().Value.id;
        }

        /// <summary>
        /// Ставит пакет в очередь на отправку
        /// </summary>
        /// <param name="data">Данные</param>
        /// <param name="staticid">статический id - требуется для некоторых пакетов управления соединением</param>
        /// <returns>true - пакет поставлен в очередь на отправку. false - слишком много пакетов в очереди</returns>
        public bool AddPacket(PacketRawTypeAG type, byte[] data, object userData = null, ushort staticid = 0)
        {
            //туда входят по 9 байтов служебной инфорамции (размер 4 байта + тип 1байт + id 2 байта + crc 2 байта) +
            //длина уже добавленных и +12 служебной информации в конце фрейма
            if (9 + data.Length + packets.Values.Select(p => p.body.Length).Sum() + 12 > windowSize)
            {
                // The packet would push the frame past windowSize. Example: window 1024 with 100
                // bytes queued and 50 new bytes gives 9 + 50 + 100 + 12 = 171, which fits.
                return false;
            }

            // A staticid of zero means "take the next counter value", so zero cannot be forced as
            // an id.
            var pack = new AgtpPacket()
            {
                type = type,
                id = (staticid > 0) ? staticid : GetNextId(),
                userData = userData
            };
            // Body layout: type at 0, total body length at 1..4, id at 5..6, data from 7, and
            // CRC16 (seed 0xFFFF) over all preceding bytes in the last two.
            pack.body = new byte[9 + data.Length];
            pack.body[0] = (byte)type;
            Array.Copy(BitConverter.GetBytes(pack.body.Length), 0, pack.body, 1, 4);
            Array.Copy(BitConverter.GetBytes(pack.id), 0, pack.body, 5, 2);
            Array.Copy(data, 0, pack.body, 7, data.Length);
            Array.Copy(BitConverter.GetBytes(CRC.CRC16(0xffff, pack.body, 0, pack.body.Length - 2)), 0, pack.body, pack.body.Length - 2, 2);

            // Keyed by id, so a repeated id replaces the earlier packet.
            packets[pack.id] = pack;

            return true;
        }

        /// <summary>
        /// Возвращает фрейм для отправки исходя из имеющихся пакетов.
        /// </summary>
        /// <returns></returns>
        public byte[] GetFrame()
        {
            if (packets.Count == 0) { return null; }
            // 12 bytes of frame overhead: 10 header bytes and 2 trailing bytes. Two bodies of 12
            // and 15 bytes give a 39-byte frame.
            int length = packets.Values.Select(p => p.body.Length).Sum() + 12;
            var frame = new byte[length];

            frame[0] = 0x3e; //Стартовый байр AGTP пакета
            Array.Copy(BitConverter.GetBytes(length), 0, frame, 1, 4); //общая длина пакета - в целом это необходимо для пересылки данных по радиоканалу,
                                                                            //но нет смысла по UART 
            frame[5] = 0x02; //Оригинальный пакет, неизменный
            Array.Copy(BitConverter.GetBytes(0), 0, frame, 6, 4); //mask совершенно бестолковый пакет - в AG они тупо игнорятс этот параметр.
            int cnt = 10;
            foreach (var el in packets.Values)
            {
                Array.Copy(el.body, 0, frame, cnt, el.body.Length);
                cnt += el.body.Length;
            }
            // CRC1Wire covers every byte before it, header included.
            frame[length - 2] = CRC.CRC1Wire(frame, 0, length - 2);
            frame[length - 1] = 0x0a;
            return frame;
        }

        /// <summary>
        /// Обрабатывает входящие пакеты от устройства. Пока актуальные пакеты - это acknowledge от устройства, остальные 
        /// пакеты игнорируются. В дальнейшем, если потребуется, надо будет доработать
        /// </summary>
        /// <param name="inPackets"></param>
        public void ProcessInPackets(List<InPacket> inPackets)
        {
            foreach (var el in inPackets)
            {
                ProcessPacket(el);
            }
        }

        /// <summary>
        /// Обрабатывает один пакет
        /// </summary>
        /// <param name="pk"></param>
        private void ProcessPacket(InPacket pk)
        {
            // Only acks are used; all other incoming packet types are ignored.
            if (pk.type != PacketRawTypeAG.agtpAck) return;
            ushort id = BitConverter.ToUInt16(pk.body, 0);
            if (packets.ContainsKey(id) && pk.body.Length >= 3)
            {
                packets[id].reply = pk.body;
            }
        }

        /// <summary>
        /// Функция возвращает состояние, отправился ли (пришел ack) на устройство данный кадр
        /// </summary>
        /// <returns></returns>
        public bool Acknowledged()
        {
            // Also true for an empty frame.
            return packets.Values.All(p => p.reply != null);
        }

        /// <summary>
        /// Очищает очередь пакетов
        /// </summary>
        public void ClearPackets()
        {
            // A new dictionary is assigned, so anyone holding the old one keeps the old packets.
            packets = new Dictionary<ushort, AgtpPacket>();
        }

        public bool IsEmpty()
        {
            return packets.Count == 0;
        }
    }
}

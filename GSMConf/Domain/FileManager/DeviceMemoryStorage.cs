/*
 * Parses a comma-separated storage report into three SizeMemory slots: SPI, external and MCU.
 * SetStorageInformation walks the report in groups of three items. FilingMemory sends each group,
 * by its numeric memory type, to the slot whose SizeMemory.Set then updates itself.
 */
using System;

namespace GSMConf.Domain.FileManager
{
    public class DeviceMemoryStorage
    {
        public SizeMemory MemorySPI { get; set; }
        public SizeMemory MemoryExternal { get; set; }
        public SizeMemory MemoryMCU { get; set; }

        public DeviceMemoryStorage()
        {
            MemorySPI = new SizeMemory();
            MemoryExternal = new SizeMemory();
            MemoryMCU = new SizeMemory();
        }

        public void SetStorageInformation(string value)
        {
            // The item count must be a multiple of three, each group being type id, total size and
            // free size in that order.
            string[] values = value.Split(',');
            for (int i = 0; i < values.Length; i += 3)
            {
                string nameIdMemory = values[i];
                string allMemorySize = values[i + 1];
                string freeMemorySize = values[i + 2];

                FilingMemory(nameIdMemory, allMemorySize, freeMemorySize);
            }
        }

        private void FilingMemory(string nameMemory, string allSize, string freeSize)
        {
            // A type that fails to parse becomes None and the group is dropped, as is an integer
            // that matches no case below.
            SizeMemory.TryParseTypeMemory(nameMemory, out TypeMemory typeMemory);
            switch (typeMemory)
            {
                case TypeMemory.None:
                {
                    break;
                }
                case TypeMemory.Spi:
                {
                    MemorySPI.Set(nameMemory, allSize, freeSize);
                    break;
                }
                // Ram and SDMMC share one slot, so when both appear the later group overwrites the
                // earlier one.
                case TypeMemory.Ram:
                case TypeMemory.SDMMC:
                {
                    MemoryExternal.Set(nameMemory, allSize, freeSize);
                    break;
                }
                case TypeMemory.MCU:
                {
                    MemoryMCU.Set(nameMemory, allSize, freeSize);
                    break;
                }
            }
        }
    }
}

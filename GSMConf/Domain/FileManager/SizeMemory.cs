/*
 * Holds the total, free and used size of one memory type, parsed from text, plus a display string
 * built from them. Set updates each field only when its text parses and differs, recomputes used
 * as total minus free, and rebuilds DisplayText when a size changed. GetMax picks a scale maximum
 * from the sizes, and CheckStorageSize compares free space with a requested amount in the same
 * unit.
 */
using System;

namespace GSMConf.Domain.FileManager
{
    public class SizeMemory
    {
        public TypeMemory TypeMemory { get; private set; }
        public string TypeMemoryName { get; private set; }
        public double AllSize { get; private set; }
        public double UsedSize { get; private set; }
        public double FreeSize { get; private set; }
        public string DisplayText { get; private set; }

        public SizeMemory()
        {
            TypeMemory = TypeMemory.None;
            TypeMemoryName = "";
        }

        public void Set(string typeName, string allSizeText, string freeSizeText)
        {
            bool isChange = false;
            // A type that fails to parse keeps the previous type. A new type updates the name but
            // does not by itself mark a change, so DisplayText is rebuilt only if a size also
            // changed.
            if (TryParseTypeMemory(typeName, out TypeMemory tempTypeMemory))
            {
                if (TypeMemory != tempTypeMemory)
                {
                    TypeMemory = tempTypeMemory;
                    TypeMemoryName = EnumHelper.GetDescription(tempTypeMemory);
                }
            }

            // Text that fails to parse leaves the previous total untouched, and the free size
            // below follows the same rule.
            if (TryParseAllSize(allSizeText, out double tempAllSize))
            {
                if (AllSize != tempAllSize)
                {
                    AllSize = tempAllSize;
                    isChange = true;
                }
            }

            if (TryParseFreeSize(freeSizeText, out double tempFreeSize))
            {
                if (FreeSize != tempFreeSize)
                {
                    FreeSize = tempFreeSize;
                    UsedSize = AllSize - tempFreeSize;
                    isChange = true;
                }
                else
                {
                    // Free is unchanged but the total may have changed, so used is recomputed to
                    // follow it: total 2048 and free 512 give used 1536.
                    double tempUsedSize = AllSize - tempFreeSize;
                    if (UsedSize != tempUsedSize)
                    {
                        UsedSize = tempUsedSize;
                        isChange = true;
                    }
                }
            }

            if (isChange)
            {
                // Sizes above 1000 are divided by 1024 and shown in megabytes, and smaller ones
                // are shown as they are in kilobytes. For example, total 2048 shows "2" and used
                // 1536 shows "1.5", each followed by the megabyte label.
                string allSizeTextForDisplay = AllSize > 1000d
                    ? (AllSize / 1024d).ToString("0") + GlobalText.Megabyte
                    : AllSize + GlobalText.Kilobyte;
                string usedSizeTextForDisplay = UsedSize > 1000d
                    ? (UsedSize / 1024d).ToString("0.0") + GlobalText.Megabyte
                    : UsedSize + GlobalText.Kilobyte;
                DisplayText = string.Format(ResourceDomainText.SizeMemory_Set_DispleyText,
                    TypeMemoryName, Environment.NewLine, Environment.NewLine, usedSizeTextForDisplay,
                    allSizeTextForDisplay);
            }
        }

        public static bool TryParseTypeMemory(string typeName, out TypeMemory typeMemory)
        {
            // Any integer is cast to TypeMemory and returns true, even one that no member defines;
            // other text gives None and false.
            bool isConvert = int.TryParse(typeName, out int i);
            if (isConvert)
            {
                typeMemory = (TypeMemory) i;
                return isConvert;
            }

            typeMemory = TypeMemory.None;
            return isConvert;
        }

        public static bool TryParseAllSize(string allSizeText, out double allSize)
        {
            // Parsed with the current culture's number format; on failure the output is 0.
            bool isConvert = double.TryParse(allSizeText, out double tempAllSize);
            if (isConvert)
            {
                allSize = tempAllSize;
                return isConvert;
            }

            allSize = 0d;
            return isConvert;
        }

        public static bool TryParseFreeSize(string freeSizeText, out double freeSize)
        {
            bool isConvert = double.TryParse(freeSizeText, out double tempFreeSize);
            if (isConvert)
            {
                freeSize = tempFreeSize;
                return isConvert;
            }

            freeSize = 0d;
            return isConvert;
        }

        /// <summary>
        /// For a total of 10000, used below 10 gives 100, used below 100 gives 1000, and anything
        /// else gives 10000. A zero total gives 100. The cast applies before the integer division.
        /// </summary>
        public int GetMax()
        {
            if (AllSize == 0)
            {
                return 100;
            }

            if (UsedSize < AllSize / 1000)
            {
                return (int) AllSize / 100;
            }

            if (UsedSize < AllSize / 100)
            {
                return (int) AllSize / 10;
            }

            return (int) AllSize;
        }

        public bool CheckStorageSize(long allSize)
        {
            if (FreeSize < allSize)
            {
                return false;
            }

            return true;
        }
    }
}

/*
 * Pins the value helpers with worked inputs: integer and float parsing that clamps to a range and
 * gives a reason, RSSI normalisation and level mapping, the modem signal lookup, parsing of a
 * memory status string into SPI, external and MCU slots, and size formatting in kilobytes and
 * megabytes.
 */
using System;
using GSMConf.Domain;
using GSMConf.Domain.FileManager;
using GSMConf.Domain.Validation;
using Xunit;

namespace GSMConf.Tests.Domain
{
    public class ValueTests
    {
        [Fact]
        public void IntValidation_GivesReasonsAndClampsOutOfRange()
        {
            // Range 0 to 10 throughout: blank text gives no value with the Empty reason, "1.5"
            // fails integer parsing, 15 is clamped to 10 with IsChanged set and a reason naming
            // 15, and -3 is clamped to 0.
            var blank = IntValidation.ValidateValue(" ", 0, 10);
            var text = IntValidation.ValidateValue("1.5", 0, 10);
            var high = IntValidation.ValidateValue("15", 0, 10);
            var ok = IntValidation.ValidateValue("7", 0, 10);

            Assert.False(blank.IsNotNullValue);
            Assert.Equal(ResourceDomainText.DigitalValidation_ValidateValue_Empty, blank.ReasonMessage);
            Assert.Equal(ResourceDomainText.DigitalValidation_ValidateValue_NotParse, text.ReasonMessage);
            Assert.True(high.IsChanged);
            Assert.Equal(10, high.Value);
            Assert.Contains("15", high.ReasonMessage);
            Assert.Equal(0, IntValidation.ValidateValue("-3", 0, 10).Value);
            Assert.False(ok.IsChanged);
            Assert.Equal(7, ok.Value);
            // A minimum above the maximum is rejected outright rather than clamped.
            Assert.Throws<ArgumentException>(() => IntValidation.ValidateValue("5", 10, 0));
        }

        [Fact]
        public void FloatValidation_ClampsAndRejectsBadBounds()
        {
            // -2 lies below the range -1 to 1, so it is clamped to -1 and flagged changed.
            var low = FloatValidation.ValidateValue("-2", -1f, 1f);

            Assert.True(low.IsChanged);
            Assert.Equal(-1f, low.Value);
            Assert.False(FloatValidation.ValidateValue("abc", -1f, 1f).IsNotNullValue);
            Assert.Throws<ArgumentException>(() => FloatValidation.ValidateValue("0", 1f, -1f));
        }

        [Fact]
        public void RecivedSignalCalculation_FollowsItsExamples()
        {
            // Values inside -120 to -40 pass through and values outside are clamped to the nearer
            // bound, except 0, which maps to the lower bound -120 rather than -40.
            Assert.Equal(-50, RecivedSignalCalculation.ClaculateNormalRssi(-50, -120, -40));
            Assert.Equal(-120, RecivedSignalCalculation.ClaculateNormalRssi(-130, -120, -40));
            Assert.Equal(-40, RecivedSignalCalculation.ClaculateNormalRssi(-20, -120, -40));
            Assert.Equal(-120, RecivedSignalCalculation.ClaculateNormalRssi(0, -120, -40));

            // Mapping onto levels 0 to 5: -100 gives 2, -40 and -39 give 5, and -121 gives 0.
            Assert.Equal(2, RecivedSignalCalculation.ClaculateSignalLevelFromRssi(-100, -120, -40, 0, 5));
            Assert.Equal(0, RecivedSignalCalculation.ClaculateSignalLevelFromRssi(-121, -120, -40, 0, 5));
            Assert.Equal(5, RecivedSignalCalculation.ClaculateSignalLevelFromRssi(-39, -120, -40, 0, 5));
            Assert.Equal(5, RecivedSignalCalculation.ClaculateSignalLevelFromRssi(-40, -120, -40, 0, 5));

            // Expected lookup results for raw values 3, 10 and 99.
            Assert.Equal(5, RecivedSignalCalculation.GetSignalModem(3));
            Assert.Equal(6, RecivedSignalCalculation.GetSignalModem(10));
            Assert.Equal(2, RecivedSignalCalculation.GetSignalModem(99));
        }

        [Fact]
        public void DeviceMemoryStorage_FillsSlotsFromTriples()
        {
            var storage = new DeviceMemoryStorage();

            // In each asserted triple the first number selects the slot type and used size is the
            // second minus the third, e.g. 2048 - 512 = 1536 for SPI and 1010 - 10 = 1000 for MCU.
            storage.SetStorageInformation("1,2048,512,9,1,1,3,800,200,4,1010,10");

            Assert.Equal(TypeMemory.Spi, storage.MemorySPI.TypeMemory);
            Assert.Equal(1536, storage.MemorySPI.UsedSize);
            // SPI sizes 1536 and 2048 are shown as 1.5 and 2 megabytes, i.e. divided by 1024, with
            // the type text and line breaks between parts.
            Assert.Equal(string.Format(ResourceDomainText.SizeMemory_Set_DispleyText, ResourceEnumDomain.TypeMemory_Spi,
                Environment.NewLine, Environment.NewLine, (1.5).ToString("0.0") + GlobalText.Megabyte, "2" + GlobalText.Megabyte),
                storage.MemorySPI.DisplayText);
            Assert.Equal(TypeMemory.SDMMC, storage.MemoryExternal.TypeMemory);
            // The external slot's 600 used of 800 stays in kilobytes, with the total labelled
            // "Всего".
            Assert.EndsWith("600" + GlobalText.Kilobyte + Environment.NewLine + "Всего: 800" + GlobalText.Kilobyte, storage.MemoryExternal.DisplayText);
            Assert.Equal(TypeMemory.MCU, storage.MemoryMCU.TypeMemory);
            Assert.Equal(1000, storage.MemoryMCU.UsedSize);
        }

        [Fact]
        public void SizeMemoryGetMaxAndFormatToKilobyte()
        {
            var memory = new SizeMemory();
            // A fresh SizeMemory reports 100; after Set the result follows the arguments, 1000 for
            // (1, 100000, 99950) and 100000 for (1, 100000, 50000).
            Assert.Equal(100, memory.GetMax());
            memory.Set("1", "100000", "99950");
            Assert.Equal(1000, memory.GetMax());
            memory.Set("1", "100000", "50000");
            Assert.Equal(100000, memory.GetMax());

            // Below 1024 bytes the text is "<1" rather than 0; 2048 bytes is 2 kilobytes.
            Assert.Equal("<1 " + GlobalText.Kilobyte, FileConstant.FormatToKilobyte(1023));
            Assert.Equal("2 " + GlobalText.Kilobyte, FileConstant.FormatToKilobyte(2048));
            // 1572864 bytes is 1.5 megabytes, and the expected 1 shows the fraction is dropped.
            Assert.Equal(1, (1572864).ToMegabytes());
        }
    }
}

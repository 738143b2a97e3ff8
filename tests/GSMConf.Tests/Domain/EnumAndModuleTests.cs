/*
 * Pins down the enum helpers that turn attribute-marked enum members into display text, hints and
 * selection lists, and the module-version filtering they do for a device. It also covers the
 * id-list parser in HardModule, the decoding of raw hard-module parameter bytes, and
 * ConfigModule's name and caption handling. A private enum carrying Description, NeedCan and
 * MinVersion attributes, and a class carrying a ControlId, are the inputs. This lets the filtering
 * rules be checked without the program's own enums.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text;
using GSMConf.Domain;
using GSMConf.Domain.Can;
using GSMConf.Domain.Configs;
using GSMConf.Domain.Device;
using GSMConf.Stubs;
using Xunit;

namespace GSMConf.Tests.Domain
{
    public class EnumAndModuleTests
    {
        /// <summary>
        /// Control type that Track names through MinVersion; GetModuleConfig resolves a device's
        /// module for it.
        /// </summary>
        [ControlId("telrevex-gps")]
        private class GpsControl
        {
        }

        private enum Feature
        {
            [Description("Базовая")]
            Basic = 1,
            [Description("CAN")]
            [NeedCan]
            CanBus = 2,
            [Description("Трек")]
            [MinVersion(typeof(GpsControl), 3)]
            Track = 3,
            /// <summary>
            /// Without a Description this member is left out of every list built below.
            /// </summary>
            Hidden = 4
        }

        [Fact]
        public void EnumHelper_GivesDescriptionsHintsAndLists()
        {
            Assert.Equal("OK", TestState.OK.GetDescription());
            // With true, the description is prefixed by the numeric value and " - ".
            Assert.Equal("2 - " + ResourceEnumDomain.TestState_Error, TestState.Error.GetDescription(true));
            Assert.Equal("Состояние «Флаг» сброшено", ConditionsFlag.ERASED.GetDescription());
            // A member with no description gives only its value when the index is asked for, and
            // null otherwise.
            Assert.Equal("0", HardModuleParamType.Counter.GetDescription(true));
            Assert.Null(HardModuleParamType.Counter.GetDescription());
            Assert.Equal(ResourceEnumDomain.ServerConnectionState_SCS_CLOSED_Hint, ServerConnectionState.SCS_CLOSED.GetHint());
            Assert.Null(TestState.OK.GetHint());
            Assert.Equal(ResourceEnumDomain.ParamType_Generic_Level, ParamType.Generic_Level.GetDescription());
            Assert.Equal(ResourceEnumDomain.ParamType_Generic_Discr, ParamType.Generic_Discr.GetDescription());
            Assert.NotNull(LevelParamID.LEVEL_A_IN_4.GetAttribute<AlwaysActiveAttribute>());

            Assert.Equal(new[] { "1 - Базовая", "2 - CAN", "3 - Трек" }, EnumHelper.GetDescriptionList<Feature, int>(isNeedIndex: true));
            // isHex writes the value as 0x3.
            Assert.Equal("0x3 - Трек", EnumHelper.GetLueDataList<Feature, int>(isHex: true, isNeedIndex: true).Last().name);
            var closed = EnumHelper.GetLueDataList<ServerConnectionState, int>().Single(x => x.id == (int)ServerConnectionState.SCS_CLOSED);
            Assert.Equal(ResourceEnumDomain.ServerConnectionState_SCS_CLOSED_Hint, closed.tool_tip);
        }

        [Fact]
        public void GetLueDataList_ForADevice_DropsNeedCanAndTooOldModuleMembers()
        {
            // Version 2 is below the 3 that Track needs, so this device loses Track. It also loses
            // CanBus because its type lacks the Can flag.
            var gps = new ConfigModule { name = "GPS", version = 2 };
            var plain = new StubDevice(TypeDevevice.Terminal, "100", gps);
            // ConfigModule lowers names, so this module and the "GPS" one above carry the same
            // name.
            var withCan = new StubDevice(TypeDevevice.Terminal | TypeDevevice.Can, "101", new ConfigModule { name = "gps", version = 3 });
            var noModule = new StubDevice(TypeDevevice.Terminal, "102");

            Assert.Equal(new[] { Feature.Basic }, EnumHelper.GetLueDataList<Feature, Feature>(plain).Select(x => x.id));
            Assert.Equal(new[] { Feature.Basic, Feature.CanBus, Feature.Track }, EnumHelper.GetLueDataList<Feature, Feature>(withCan).Select(x => x.id));
            // A device with no module at all keeps Track; only a module whose version is too low
            // removes it.
            Assert.Equal(new[] { Feature.Basic, Feature.Track }, EnumHelper.GetLueDataList<Feature, Feature>(noModule).Select(x => x.id));
            Assert.Same(gps, EnumHelper.GetModuleConfig(plain, typeof(GpsControl)));
            Assert.True(withCan.DevTypeIs(TypeDevevice.Can));
            Assert.False(plain.DevTypeIs(TypeDevevice.Can));
        }

        [Fact]
        public void EnumHelper_FlagsShiftsAndReplyParsing()
        {
            var type = TypeDevevice.Terminal | TypeDevevice.Can;

            Assert.Equal(new[] { TypeDevevice.Terminal, TypeDevevice.Can }, type.GetFlags());
            Assert.Equal(2, type.GetFlagsDescription().Count());
            // OK moved forward gives NoTest and NoTest moved back gives OK. NeedShiftParent is 1
            // and -1 for those two moves, and 0 for Load moved forward.
            Assert.Equal(TestState.NoTest, TestState.OK.GetShiftValue(1));
            Assert.Equal(TestState.OK, TestState.NoTest.GetShiftValue(-1));
            Assert.Equal(5, TestState.NoTest.GetShiftIndex(-1));
            Assert.Equal(1, TestState.OK.NeedShiftParent(1));
            Assert.Equal(-1, TestState.NoTest.NeedShiftParent(-1));
            Assert.Equal(0, TestState.Load.NeedShiftParent(1));
            // A reply that is a member's number becomes its description. A number with no member,
            // or non-numeric text, comes back unchanged.
            Assert.Equal("OK", "5".ParseReplyToEnumDescription<TestState>());
            Assert.Equal("42", "42".ParseReplyToEnumDescription<TestState>());
            Assert.Equal("abc", "abc".ParseReplyToEnumDescription<TestState>());
        }

        [Fact]
        public void FillSuppIds_ReadsListsAndRanges()
        {
            var supported = new HashSet<TestState>();
            var unsupported = new List<int>();
            // Lists mix single ids and inclusive ranges: here the set gets 1, 3, 4 and 5 and
            // nothing is reported unsupported.
            HardModule.fillSuppIds("1,3-5,9", supported, i => (TestState)i, ref unsupported);

            Assert.Equal(new[] { TestState.NoDevice, TestState.Load, TestState.NoData, TestState.OK }, supported.OrderBy(x => x));
            Assert.Empty(unsupported);
            // Within "4-7", 4 and 5 are already in the set, and 6 and 7 land in the unsupported
            // list.
            HardModule.fillSuppIds("4-7", supported, i => (TestState)i, ref unsupported);
            Assert.Equal(new[] { 6, 7 }, unsupported);

            var ids = new List<int>();
            var rejected = new List<int>();
            // The int-list form with TestState as the type argument: from "0-2,9,5" it keeps 1, 2
            // and 5 and rejects 9. 0 ends up in neither list.
            HardModule.fillSuppIds<TestState>("0-2,9,5", ids, i => i, ref rejected);
            Assert.Equal(new[] { 1, 2, 5 }, ids);
            Assert.Equal(new[] { 9 }, rejected);
        }

        [Fact]
        public void ParseEnumAndHardModuleParamValues()
        {
            // On .NET Core, windows-1251 is only available after registering the code-pages
            // provider, which the SupportedParamsString case below needs.
            Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
            var items = HardModule.ParseEnum<Feature>();

            // Hidden has no description and is dropped, so the ids run 1 to 3.
            Assert.Equal(new[] { 1, 2, 3 }, items.Select(x => x.id));
            Assert.Equal("1 - Базовая", items[0].name);
            Assert.Equal(string.Format(ResourceDomainText.HardModule_ParseEnum_ToolTip, 1, "Базовая"), items[0].tool_tip);

            HardModuleParam Param(HardModuleParamType type, byte[] raw) => new HardModuleParam { type = type, rawValue = raw };
            // Counter and SupDevice read a signed 16-bit value, and SupportedDbgStreams a 32-bit
            // one (70000 would not fit 16 bits). ConflictModules joins consecutive 32-bit values
            // with commas, and SupportedParamsString decodes windows-1251 text.
            Assert.Equal("-2", Param(HardModuleParamType.Counter, BitConverter.GetBytes((short)-2)).GetValue());
            Assert.Equal("7", Param(HardModuleParamType.SupDevice, BitConverter.GetBytes((short)7)).GetValue());
            Assert.Equal("70000", Param(HardModuleParamType.SupportedDbgStreams, BitConverter.GetBytes(70000)).GetValue());
            Assert.Equal("1,2", Param(HardModuleParamType.ConflictModules, BitConverter.GetBytes(1).Concat(BitConverter.GetBytes(2)).ToArray()).GetValue());
            Assert.Equal("Датчик", Param(HardModuleParamType.SupportedParamsString, Encoding.GetEncoding("windows-1251").GetBytes("Датчик")).GetValue());
            // An undefined type value throws instead of giving text.
            Assert.Throws<ArgumentOutOfRangeException>(() => Param((HardModuleParamType)99, new byte[4]).GetValue());

            var raw = Param(HardModuleParamType.Counter, new byte[] { 1, 0, 2, 0, 3 });
            // From five bytes, AsArray<short> reads two little-endian values and drops the odd
            // trailing byte.
            Assert.Equal(new short[] { 1, 2 }, raw.AsArray<short>());
            // For byte, the raw array itself comes back, not a copy.
            Assert.Same(raw.rawValue, raw.AsArray<byte>());
            Assert.Throws<ArgumentException>(() => raw.AsArray<long>());
        }

        [Fact]
        public void ConfigModule_LowersNameAndFallsBackForCaption()
        {
            var module = new ConfigModule { name = "GPS", caption = "Навигация" };
            Assert.Equal("gps", module.name);
            Assert.Equal("Навигация", module.caption);

            // An unknown resource name with no resource class falls back to the name text itself.
            module.captionResourceName = "NoSuchText";
            Assert.Equal("NoSuchText", module.caption);

            // Once the resource class is set, the caption is looked up in that class's resources.
            module.captionResource = "GSMConf.Domain.GlobalText";
            module.captionResourceName = "Ampere";
            Assert.Equal(GlobalText.Ampere, module.caption);
        }
    }
}

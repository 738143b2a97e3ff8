/*
 * Test states with display text. NoTest is 0 and the rest count upward to OK at 5. Each member
 * before OK takes its description from a ResourceEnumDomain entry.
 */
using System.ComponentModel;

namespace GSMConf.Domain.Can
{
    public enum TestState
    {
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.TestState_NoTest))]
        NoTest = 0,
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.TestState_NoDevice))]
        NoDevice,
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.TestState_Error))]
        Error,
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.TestState_Load))]
        Load,
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.TestState_NoData))]
        NoData,
        /// <summary>
        /// OK is the only member with a literal Description instead of a resource entry.
        /// </summary>
        [Description("OK")]
        OK
    }
}

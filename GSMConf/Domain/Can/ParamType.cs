/*
 * Lists the parameter kinds as numbered values, each paired through its attribute with a
 * description entry in ResourceEnumDomain.
 */
namespace GSMConf.Domain.Can
{
    /// <summary>
    /// No member equals zero, so default(ParamType) matches no name.
    /// </summary>
    public enum ParamType
    {
        /// <summary>
        /// The explicit numbers 1 to 5 keep each member's value fixed, even if members are
        /// reordered or new ones are inserted.
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.ParamType_Level))]
        Level = 1,
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.ParamType_Discr))]
        Discr = 2,
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.ParamType_Long))]
        Long = 3,
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.ParamType_Generic_Level))]
        Generic_Level = 4,
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.ParamType_Generic_Discr))]
        Generic_Discr = 5
    }
}

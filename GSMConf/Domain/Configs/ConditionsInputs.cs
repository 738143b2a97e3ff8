/*
 * Discrete input modes, each with its description taken from ResourceEnumDomain. The explicit
 * values 0 and 1 fix the number stored for each mode.
 */
namespace GSMConf.Domain.Configs
{
    public enum ConditionsInputs
    {
        /// <summary>
        /// Сухой контакт
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.ConditionsInputs_INPUT_GND))]
        INPUT_GND = 0,
        /// <summary>
        /// Высокое входное сопротивление
        /// </summary>
        [DescriptionResource(typeof(ResourceEnumDomain), nameof(ResourceEnumDomain.ConditionsInputs_INPUT_U_PIT))]
        INPUT_U_PIT = 1
    }
}

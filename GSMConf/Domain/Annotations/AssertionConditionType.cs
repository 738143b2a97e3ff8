/*
 * The four conditions an assertion can check: true, false, null and not null.
 */
namespace GSMConf.Domain.Annotations
{
    public enum AssertionConditionType
    {
        IS_TRUE = 0,
        IS_FALSE = 1,
        IS_NULL = 2,
        IS_NOT_NULL = 3
    }
}

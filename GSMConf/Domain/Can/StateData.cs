/*
 * Data states with values from All = 0 through Not = 3.
 */
namespace GSMConf.Domain.Can
{
    public enum StateData
    {
        All = 0,
        Moderated,
        AddedUser,
        Not
    }
}

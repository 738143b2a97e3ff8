/*
 * States with implicit values from Add = 0 through Error = 3.
 */
namespace GSMConf.Domain.Can
{
    public enum ParamAddState
    {
        Add,
        Update,
        Contains,
        Error
    }
}

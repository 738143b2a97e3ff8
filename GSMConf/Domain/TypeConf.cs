/*
 * Configuration kinds. By implicit numbering, Authograph is 0 and Glonarus is 1.
 */
namespace GSMConf.Domain
{
    public enum TypeConf
    {
        Authograph,
        Glonarus
    }
}

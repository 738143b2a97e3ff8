/*
 * Command actions with implicit values from GenerateGETCmd = 0 through NothingToDo = 4.
 */
namespace GSMConf.Domain.Command
{
    public enum CommandWorkActions
    {
        GenerateGETCmd,
        GenerateWRITECmd,
        ParseReply,
        GetBaseCmd,
        NothingToDo,
    }
}

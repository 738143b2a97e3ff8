using System.Reflection;

namespace GSMConf.Domain.Device
{
    /// <summary>
    /// Reflection targets on the device class linked to one command.
    /// </summary>
    public class CommandReflectionHelper
    {
        public PropertyInfo property; //Property of Device class - may be null for read-only commands
        public MethodInfo method; //Function of Device  class
        public PropertyInfo listProperty; //List Property of Device class - may be null for read-only commands
    }
}

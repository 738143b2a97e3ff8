using System;

namespace GSMConf.Domain.Configs
{
    /// <summary>
    /// Параметр активен всегда.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class AlwaysActiveAttribute : Attribute
    {
    }

    /// <summary>
    /// Тип значения параметра.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class PropTypeAttribute : Attribute
    {
        public PropTypeAttribute(Type type)
        {
        }
    }
}

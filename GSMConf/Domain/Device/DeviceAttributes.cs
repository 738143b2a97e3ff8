using System;

namespace GSMConf.Domain.Device
{
    /// <summary>
    /// Значение доступно только устройству с CAN.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class NeedCanAttribute : Attribute
    {
    }

    /// <summary>
    /// Значение доступно, начиная с версии модуля, на который указывает элемент mType.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class MinVersionAttribute : Attribute
    {
        public object mType;
        public int version;

        public MinVersionAttribute(Type mType, int version)
        {
            this.mType = mType;
            this.version = version;
        }
    }

    /// <summary>
    /// Идентификатор элемента вида "prefix-module".
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class ControlIdAttribute : Attribute
    {
        public string id;

        public ControlIdAttribute(string id)
        {
            this.id = id;
        }
    }
}

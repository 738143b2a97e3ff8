/*
 * Holds one drop-down entry: a typed id, a display name, a tooltip and an active flag. EnumHelper
 * builds these from enum members with active set to true.
 */
namespace GSMConf.Domain
{
    /// <summary>
    /// Ключ значение для заполнения различных выпадающих списков 
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public class LueDataType<T>
    {

        /// <summary>
        /// The parameterless and two-argument constructors leave active false, while the longer
        /// ones default it to true.
        /// </summary>
        public LueDataType()
        {

        }
        public LueDataType(T id, string name)
        {
            this.id = id;
            this.name = name;

        }
        public LueDataType(T id, string name, string tool_tip = null, bool active = true)
        {
            this.id = id;
            this.name = name;
            this.tool_tip = tool_tip;
            this.active = active;

        }
        public LueDataType((T, string) param, string tool_tip = null, bool active = true)
        {
            this.id = param.Item1;
            this.name = param.Item2;
            this.tool_tip = tool_tip;
            this.active = active;

        }
        bool _active = false;
        public T id { get; set; }
        public string name { get; set; }
        public string tool_tip { get; set; }
        public bool active
        {
            get { return _active; }
            set
            {
                _active = value;
            }
        }
        /// <summary>
        /// Returns the tooltip, not the name, and an empty string when the tooltip is null.
        /// </summary>
        public override string ToString()
        {
            return tool_tip ?? "";
        }

    }
}

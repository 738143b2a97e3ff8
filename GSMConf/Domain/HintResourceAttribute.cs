/*
 * Supplies the text that EnumHelper.GetHint reads from enum members. Each read resolves it from a
 * static property of the resource type by name; a missing property or null value yields the name
 * itself.
 */
using System;
using System.Reflection;

namespace GSMConf.Domain
{

    public class HintResourceAttribute : Attribute
    {
        private Type resourceType;
        private string resourceName;

        public HintResourceAttribute(Type resourceType, string resourceName)
        {
            this.resourceType = resourceType;
            this.resourceName = resourceName;
        }

        public virtual string Hint
        {
            get
            {
                var property = resourceType.GetProperty(resourceName, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
                if (property != null)
                    return property.GetValue(null, null)?.ToString() ?? resourceName;
                else
                    return resourceName;
            }
        }
    }
}

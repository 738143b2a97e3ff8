/*
 * Lets an enum member's DescriptionAttribute text come from a static property of a resource type,
 * looked up by name each time Description is read. EnumHelper.GetDescription finds it because it
 * derives from DescriptionAttribute.
 */
using System;
using System.Reflection;

namespace GSMConf.Domain
{

    public class DescriptionResourceAttribute : System.ComponentModel.DescriptionAttribute
    {
        private Type resourceType;
        private string resourceName;

        public DescriptionResourceAttribute(Type resourceType, string resourceName)
        {
            this.resourceType = resourceType;
            this.resourceName = resourceName;
        }

        public override string Description
        {
            get
            {
                // A missing property or a null value falls back to the resource name itself.
                var property = resourceType.GetProperty(resourceName, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
                if (property != null)
                    return property.GetValue(null, null)?.ToString() ?? resourceName;
                else
                    return resourceName;
            }
        }
    }
}

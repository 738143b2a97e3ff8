using System;
using System.Collections.Generic;
using System.Reflection;

namespace DryIoc {
    /// <summary>Returns the service info selector for constructor parameters of the requested service.</summary>
    public delegate Func<ParameterInfo, ParameterServiceInfo> ParameterSelector(Request request);

    /// <summary>Returns the properties and fields to inject into the requested service.</summary>
    public delegate IEnumerable<PropertyOrFieldServiceInfo> PropertiesAndFieldsSelector(Request request);

    /// <summary>Sets the new current scope based on the old one.</summary>
    public delegate IScope SetCurrentScopeHandler(IScope oldScope);
}

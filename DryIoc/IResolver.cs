using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace DryIoc {
    /// <summary>Resolver interface (service provider) with methods to get service(s) from Container or its parent scopes.</summary>
    public interface IResolver : IServiceProvider {

        /// <summary>Resolve instance of requested service type.
        /// Throws exception if requested service is not registered or fails to resolve e.g. with missing dependency.</summary>
        /// <param name="serviceType">Service type to search and to return.</param>
        /// <param name="ifUnresolved">Says how to handle unresolved service.</param>
        /// <returns>Requested service instance.</returns>
        object Resolve(Type serviceType, IfUnresolved ifUnresolved);

        /// <summary>Resolves service from container and returns the result. 
        /// Based on <paramref name="serviceType"/>, <paramref name="serviceKey"/> and <paramref name="requiredServiceType"/>.
        /// May accept open generic service type with closed service key.
        /// May return different result for the same arguments depending on Scope availability.</summary>
        /// <param name="serviceType">Service type to search and to return.</param>
        /// <param name="serviceKey">Service key to match with registered service.</param>
        /// <param name="ifUnresolved">Says how to handle unresolved service.</param>
        /// <param name="requiredServiceType">Actual registered service type to use instead of <paramref name="serviceType"/>, 
        /// or wrapped service type if <paramref name="serviceType"/> is a wrapper.</param>
        /// <param name="preResolveParent">Injection parent, resulting from Resolve call.</param>
        /// <param name="args">Arguments to pass to factory delegate.</param>
        /// <returns>Requested service instance.</returns>
        object Resolve(Type serviceType, object serviceKey, IfUnresolved ifUnresolved,
            Type requiredServiceType, Request preResolveParent, object[] args);

        /// <summary>Resolves all services registered for specified <paramref name="serviceType"/>, 
        /// or if not found returns empty enumerable. Does Not throw if <paramref name="serviceType"/> is not registered.</summary>
        /// <param name="serviceType">Service type to search and to return.</param>
        /// <param name="serviceKey">Service key used for registering Service.</param>
        /// <param name="requiredServiceType">Actual registered service type to use instead of <paramref name="serviceType"/>, 
        /// or wrapped service type if <paramref name="serviceType"/> is a wrapper.</param>
        /// <param name="preResolveParent">Injection parent, resulting from Resolve call.</param>
        /// <param name="args">Arguments to pass to factory delegate.</param>
        /// <returns>Enumerable of resolved service objects. Does Not throw if no service registered.</returns>
        IEnumerable<object> ResolveMany(Type serviceType, object serviceKey,
            Type requiredServiceType, Request preResolveParent, object[] args);
    }
}

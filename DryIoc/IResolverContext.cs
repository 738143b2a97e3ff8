using System;

namespace DryIoc {
    /// <summary>Provides access to resolver, scopes, and current scope.</summary>
    public interface IResolverContext : IResolver, IDisposable {

        /// <summary>Shows that scope is disposed.</summary>
        bool IsDisposed { get; }

        /// <summary>Not null if it is scoped resolver/container.</summary>
        IResolverContext Parent { get; }

        ///<summary>The only context in <see cref="Parent"/> chain which can open context scope.</summary>
        IResolverContext Root { get; }

        /// <summary>Singleton scope associated with container. Always the same no matter the current scope.</summary>
        IScope SingletonScope { get; }

        /// <summary>Optional context for maintaining current and ambient scopes (if any).</summary>
        IScopeContext ScopeContext { get; }

        /// <summary>Current scope available in context. So could be the different scope instance even for singleton resolver, 
        /// in case of subsequent context scope up the chain.</summary> 
        IScope CurrentScope { get; }

        /// <summary>Sets the new current scope or drops the existing one (by setting it to null).
        /// To make sure context is set only once, setter will create new resolver and return it, instead of modifying the current one.</summary>
        /// <param name="scope">New scope to set, or null.</param> <returns>New resolver/container.</returns>
        /// <remarks>Setting to null does not drop any ambient scope but sets the <see cref="CurrentScope"/> to null instead.
        /// If new scope is set while already scoped, then current scope will become a parent (superset) of
        /// current scope effectively dropping old current scope.</remarks>
        IResolverContext WithCurrentScope(IScope scope);

        /// <summary>Puts the service instance into the context for the specified service type.</summary>
        /// <param name="serviceType">Service type to register.</param> <param name="instance">Service instance.</param>
        /// <param name="IfAlreadyRegistered">Policy for already registered service.</param>
        /// <param name="preventDisposal">Prevents disposal of reused instance if it is disposable.</param>
        /// <param name="weaklyReferenced">Stores instance as weak reference.</param>
        /// <param name="serviceKey">Service key or null to register as default.</param>
        void UseInstance(Type serviceType, object instance,
            IfAlreadyRegistered IfAlreadyRegistered, bool preventDisposal, bool weaklyReferenced,
            object serviceKey);

        /// <summary>Puts the factory delegate into the context for the specified service type.</summary>
        /// <param name="serviceType">Service type</param> <param name="factory">Custom factory</param>
        void Use(Type serviceType, FactoryDelegate factory);

        /// <summary>Supplies properties and fields with <paramref name="propertyAndFieldNames"/> into <paramref name="instance"/>.</summary>
        /// <param name="instance">Service instance.</param> <param name="propertyAndFieldNames">Lists properties and fields for injection.</param>
        void InjectPropertiesAndFields(object instance, string[] propertyAndFieldNames);
    }
}

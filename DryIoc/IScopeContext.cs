using System;

namespace DryIoc {
    /// <summary>Abstraction over ambient context for storing and accessing current scope.</summary>
    public interface IScopeContext : IDisposable {

        /// <summary>Should provide storage for current scope</summary> <returns>Currently scoped context</returns>
        IScope GetCurrentOrDefault();

        /// <summary>Provides a new scope of which parent is a current context scope.</summary>
        /// <param name="setCurrentScope">Client provided delegate to set new scope as current in storage.</param>
        /// <returns>New current scope (nested in parent if parent scope is not null).</returns>
        IScope SetCurrent(SetCurrentScopeHandler setCurrentScope);
    }
}

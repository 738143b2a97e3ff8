using System;
using System.Collections.Generic;
using System.Linq;
using FastExpressionCompiler.LightExpression;

namespace DryIoc {
    /// <summary>Discriminates between Open and any other scopes.</summary>
    public interface IScopeName {
        /// <summary>Scope name discriminator.</summary> <param name="scopeName">Name to match with.</param>
        /// <returns>True for match.</returns>
        bool Match(object scopeName);
    }

    /// <summary>Scope interface to store scoped items.</summary>
    public interface IScope : IEnumerable<IScope>, IDisposable {

        /// <summary>Parent scope (null if none).</summary>
        IScope Parent { get; }

        /// <summary>Marks the scope object (may be null if not needed). Name types may implement <see cref="IScopeName"/> to give specific matching instruction.</summary>
        object Name { get; }

        /// <summary>True if scope is disposed.</summary>
        bool IsDisposed { get; }

        /// <summary>Tries to retrieves the item by id or fallback to parent.</summary>
        /// <param name="item">Result item to get.</param> <param name="id">Item id.</param>
        /// <returns>True if item is found, false otherwise.</returns>
        bool TryGet(out object item, int id);

        /// <summary>Gets item from scope using specified <paramref name="id"/>, or creates and stores item returned by <paramref name="createValue"/>.</summary>
        /// <param name="id">Unique identifier.</param> <param name="createValue">Delegate to create result value.</param> <param name="disposalOrder">Registration order for disposable items.</param>
        /// <returns>Stored or created value.</returns>
        object GetOrAdd(int id, CreateScopedValue createValue, int disposalOrder = 0);

        /// <summary>Gets item from scope using specified <paramref name="id"/>, or creates the new item by calling <paramref name="createValue"/> with resolver context parameter.</summary>
        /// <param name="id">Unique identifier.</param> <param name="createValue">Delegate to create result value.</param> <param name="r">Resolver context to be used for creating value - usually it is scoped one.</param>
        /// <param name="disposalOrder">Registration order for disposable items.</param>
        /// <returns>Stored or created value.</returns>
        object GetOrAddViaFactoryDelegate(int id, FactoryDelegate createValue, IResolverContext r, int disposalOrder = 0);

        /// <summary>Gets item from scope using specified <paramref name="id"/>, or creates the new item by calling <paramref name="createValue"/>
        /// with resolver context, expression and compiler choice.</summary>
        /// <param name="id">Unique identifier.</param>
        /// <param name="resolveContext">Resolver context passed to <paramref name="createValue"/>.</param>
        /// <param name="expr">Expression passed to <paramref name="createValue"/>.</param>
        /// <param name="useFec">Flag passed to <paramref name="createValue"/>.</param>
        /// <param name="createValue">Delegate to create result value.</param>
        /// <param name="disposalOrder">Registration order for disposable items.</param>
        /// <returns>Stored or created value.</returns>
        object TryGetOrAddWithoutClosure(int id, IResolverContext resolveContext, Expression expr, bool useFec, Func<IResolverContext, Expression, bool, object> createValue, int disposalOrder = 0);

        /// <summary>Tracks disposable item if it is not already disposed. If disposal is tracked already or scope itself is disposed,
        /// then item will be disposed immediately and is not added.</summary>
        /// <param name="item">Item to return.</param> <param name="disposalOrder">Registration order for disposable items.</param> <returns>Item.</returns>
        object TrackDisposable(object item, int disposalOrder = 0);

        /// <summary>Sets the value under id key. It does NOT updates or disposes the previous value.</summary>
        void SetOrAdd(int id, object item);

        /// <summary>Returns existing or add new item under the same id key. In case of new item already disposed, the item will be not tracked but returned.</summary>
        /// <param name="id">Item key.</param> <param name="item">New item to try add.</param> <param name="disposalOrder">Registration order for disposable items.</param>
        /// <returns>Always returns the same item for the same key.</returns>
        object GetOrTryAdd(int id, object item, int disposalOrder);

        /// <summary>Sets or overwrites the used instance for specified service type.</summary>
        /// <param name="type">Registered service type.</param> <param name="factory">Factory which result will be used.</param>
        void SetUsedInstance(Type type, FactoryDelegate factory);
        
        /// <summary>Sets or overwrites the used instance for specified service type.</summary>
        /// <param name="typeHash">Hash of the service type.</param>
        /// <param name="type">Registered service type.</param>
        /// <param name="factory">Factory which result will be used.</param>
        void SetUsedInstance(int typeHash, Type type, FactoryDelegate factory);

        /// <summary>Tries to find the used instance starging from provided service type, optionally including its base implementation types.
        /// And if not found continue with parent scopes.</summary>
        /// <param name="r">Resolver context.</param>
        /// <param name="type">Registered service type to look.</param>
        /// <param name="instance">Result of found instance used.</param> <returns>True if instance is found in registry</returns>
        bool TryGetUsedInstance(IResolverContext r, Type type, out object instance);

        /// <summary> Clone for disposed check</summary>
        IScope Clone();
    }
}

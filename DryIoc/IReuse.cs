using FastExpressionCompiler.LightExpression;

namespace DryIoc {
    /// <summary>Controls how resolved service instance will be shared,
    /// and where it should be stored.</summary>
    public interface IReuse : IConvertibleToExpression {
        /// <summary>Defines lifespan associated with reuse. Bigger number means longer lifespan.</summary> 
        int Lifespan { get; }

        /// <summary>Optional object identifying/classifying reused object.</summary>
        object Name { get; }

        /// <summary>Checks for request to have the same condition, e.x. Singleton reuse is valid to match with Any request (null conditions),
        /// while InCurrentScope should be matched only to request with the same condition.</summary>
        /// <param name="request">Request to compare with for matching.</param>
        /// <returns>True if condition matches, false - otherwise.</returns>
        bool CanApply(Request request);

        /// <summary>Apply scope-related changes to service factory.
        /// Basically modifies expression with added scope related object: instance storage, item getter or whatever:
        /// Singleton: wrap factory in GetOrAdd storage call.
        /// Scoped: wrap factory in current scope GetOrAdd call.
        /// No reuse: return <paramref name="serviceFactoryExpr"/> unchanged.</summary>
        /// <param name="request">For context about service creation.</param>
        /// <param name="serviceFactoryExpr">To be modified expression.</param>
        /// <returns>Expression with applied changes.</returns>
        Expression Apply(Request request, Expression serviceFactoryExpr);
    }
}

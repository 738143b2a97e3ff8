// Stand-in for DryIoc (no registry serves it): the container and the types that the
// DryIoc interfaces under DryIoc/ name. Only what a line uses is here.
namespace DryIoc
{
    public interface IContainer
    {
    }

    public class Container : IContainer
    {
    }

    public class Request
    {
    }

    public class ServiceDetails
    {
    }

    public class ParameterServiceInfo
    {
    }

    public class PropertyOrFieldServiceInfo
    {
    }

    public interface IConvertibleToExpression
    {
    }

    public delegate object FactoryDelegate(IResolverContext r);

    public delegate object CreateScopedValue();
}

namespace DryIoc.Messages
{
    public interface IMessage<out R>
    {
    }
}

namespace FastExpressionCompiler.LightExpression
{
    public abstract class Expression
    {
    }
}

/*
 * Declares an async handler that turns a message M into a result R.
 */
namespace DryIoc.Messages {
    public interface IMessageHandler<in M, R> where M : IMessage<R> {
        System.Threading.Tasks.Task<R> Handle(M message, System.Threading.CancellationToken cancellationToken);
    }
}

/*
 * Declares a middleware step that gets the message and a delegate that runs the next step.
 */
using System.Threading;
using System.Threading.Tasks;

namespace DryIoc.Messages {
    public interface IMessageMiddleware<in M, R> {
        int RelativeOrder { get; }
        Task<R> Handle(M message, CancellationToken cancellationToken, System.Func<Task<R>> nextMiddleware);
    }
}

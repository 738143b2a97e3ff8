/*
 * Bit flags for the state of a resolution request. Each member is a distinct power of two, so
 * several can be combined in one value.
 */
using System;

namespace DryIoc {
    /// <summary>State flags of a resolution request.</summary>
    [Flags]
    public enum RequestFlags {
        TracksTransientDisposable = 2,
        IsSingletonOrDependencyOfSingleton = 8,
        IsWrappedInFunc = 16,
        IsResolutionCall = 32,
        OpensResolutionScope = 64,
        StopRecursiveDependencyCheck = 128,
        IsGeneratedResolutionDependencyExpression = 256,
        IsDirectlyWrappedInFunc = 512
    }
}

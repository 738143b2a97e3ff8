/*
 * Flags for kinds of implicit use. Default is Access, Assign and fixed-signature instantiation
 * OR-ed together, so its value is 7.
 */
using System;

namespace GSMConf.Domain.Annotations
{
    [Flags]
    public enum ImplicitUseKindFlags
    {
        Default = Access | Assign | InstantiatedWithFixedConstructorSignature,

        Access = 1,

        Assign = 2,

        InstantiatedWithFixedConstructorSignature = 4,

        InstantiatedNoFixedConstructorSignature = 8,
    }
}

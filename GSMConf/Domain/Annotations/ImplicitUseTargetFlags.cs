/*
 * Target flags for implicit use. WithMembers is Itself | Members, so its value is 3.
 */
using System;

namespace GSMConf.Domain.Annotations
{
    [Flags]
    public enum ImplicitUseTargetFlags
    {
        Default = Itself,

        Itself = 1,

        Members = 2,

        WithInheritors = 4,

        WithMembers = Itself | Members,
    }
}

/*
 * Collection access flags. UpdatedContent is ModifyExistingContent (2) plus bit 4, so its value is
 * 6.
 */
using System;

namespace GSMConf.Domain.Annotations
{
    [Flags]
    public enum CollectionAccessType
    {
        None = 0,

        Read = 1,

        ModifyExistingContent = 2,

        UpdatedContent = ModifyExistingContent | 4,
    }
}

/*
 * Declares an empty message class with no base type, identified by its class, Guid and Hash
 * attributes.
 */
using System;

namespace Sdk.Ebx
{

    [EbxClassMeta(0x4022, 8, 0, "Entity")]
    [Guid("79e362a1-0da2-d83b-d660-a56ea0170ad3")]
    [Hash(-1607468674)]
    public class SubLevelBeginDestroyMessage
    {
    }
}

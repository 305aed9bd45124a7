/*
 * Declares an empty Entity subclass whose identity rests on its class, Guid and Hash attributes.
 */
using System;

namespace Sdk.Ebx
{

    [EbxClassMeta(0x31, 4, 0, "ExampleGameplayCommon")]
    [Guid("9a51d08e-993e-d59f-d283-2302a8c3b148")]
    [Hash(1987542552)]
    public class SubLevelPreloadEntity : Entity
    {
    }
}

/*
 * Declares an empty Entity subclass whose identity rests on its class, Guid and Hash attributes.
 */
using System;

namespace Sdk.Ebx
{

    [EbxClassMeta(0x31, 4, 0, "ExampleGameplayClient")]
    [Guid("f1db9972-2729-3f0d-436a-78deb4c0f012")]
    [Hash(582275248)]
    public class SubLevelVisibleEntity : Entity
    {
    }
}

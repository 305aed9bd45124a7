/*
 * Declares an empty message class with no base type, tagged with class, Guid and Hash attributes.
 */
using System;

namespace Sdk.Ebx
{

    [EbxClassMeta(0x4022, 8, 0, "Entity")]
    [Guid("c099ded0-422d-3e77-3310-fa1e8761c71d")]
    [Hash(103457779)]
    public class SubLevelEntitiesPreDestroyedMessage
    {
    }
}

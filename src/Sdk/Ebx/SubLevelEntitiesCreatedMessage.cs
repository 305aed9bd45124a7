/*
 * Declares an empty message class with no base type, tagged with class, Guid and Hash attributes.
 */
using System;

namespace Sdk.Ebx
{

    [EbxClassMeta(0x4022, 8, 0, "Entity")]
    [Guid("7fdc409e-c041-35eb-bbbc-3fc68b04f7f8")]
    [Hash(1509281105)]
    public class SubLevelEntitiesCreatedMessage
    {
    }
}

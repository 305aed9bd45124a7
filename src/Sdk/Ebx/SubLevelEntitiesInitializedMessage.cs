/*
 * Declares an empty message class with no base type, tagged with class, Guid and Hash attributes.
 */
using System;

namespace Sdk.Ebx
{

    [EbxClassMeta(0x4022, 8, 0, "Entity")]
    [Guid("9d454ad2-3e1c-f840-8234-5b709491c348")]
    [Hash(842153199)]
    public class SubLevelEntitiesInitializedMessage
    {
    }
}

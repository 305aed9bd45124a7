/*
 * Declares an empty message class with no base type, tagged with class, Guid and Hash attributes.
 */
using System;

namespace Sdk.Ebx
{

    [EbxClassMeta(0x4022, 8, 0, "Entity")]
    [Guid("885b6e21-0df1-8d9b-2f28-237cd4f55202")]
    [Hash(-841897369)]
    public class SubLevelInstancingRootUnloadingMessage
    {
    }
}

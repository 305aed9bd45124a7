/*
 * Declares an empty message class with no base type, tagged with class, Guid and Hash attributes.
 */
using System;

namespace Sdk.Ebx
{

    [EbxClassMeta(0x4022, 8, 0, "Entity")]
    [Guid("641c2155-7f3b-663b-2f82-bcf2dc4ede09")]
    [Hash(-965768344)]
    public class SubLevelInstancingRootLoadedMessage
    {
    }
}

/*
 * Declares an empty message class with no base type, tagged with class, Guid and Hash attributes.
 */
using System;

namespace Sdk.Ebx
{

    [EbxClassMeta(0x22, 8, 0, "Entity")]
    [Guid("984b3228-a461-f28e-55fe-43f2b0d83f74")]
    [Hash(1828061427)]
    public class SubLevelBeginLoadMessage
    {
    }
}

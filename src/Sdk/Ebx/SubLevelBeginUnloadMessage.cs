/*
 * Declares an empty message class with no base type, tagged with class, Guid and Hash attributes.
 */
using System;

namespace Sdk.Ebx
{

    [EbxClassMeta(0x22, 8, 0, "Entity")]
    [Guid("422d77b3-2053-562d-667a-e46b4087bf8d")]
    [Hash(-373052057)]
    public class SubLevelBeginUnloadMessage
    {
    }
}

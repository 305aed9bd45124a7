/*
 * Declares an empty message class with no base type and only class, Guid and Hash attributes.
 */
using System;

namespace Sdk.Ebx
{

    [EbxClassMeta(0x4022, 8, 0, "Entity")]
    [Guid("f20249ee-2df2-646d-10e2-6f896f452dc7")]
    [Hash(-1605142603)]
    public class SubLevelEndDestroyMessage
    {
    }
}

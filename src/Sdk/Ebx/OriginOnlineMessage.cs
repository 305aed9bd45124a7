/*
 * Declares an empty class with no members, described only by attributes.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 0, "OriginShared")]
    [Guid("fc68b60f-b112-bbc9-68bd-a612c11bc34c")]
    [Hash(1089184673)]
    public class OriginOnlineMessage
    {
    }
}

/*
 * Declares an empty class with no members, described only by attributes.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 255, 0, "OriginShared")]
    [Guid("58d763a9-9f75-e4f6-0375-c6c742d9a2ae")]
    [Hash(-1969988465)]
    public class OriginResponseMessageBase
    {
    }
}

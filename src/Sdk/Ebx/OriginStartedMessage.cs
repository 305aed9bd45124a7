/*
 * Declares an empty class with no members, described only by attributes.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "OriginShared")]
    [Guid("c2ef3bde-2fae-56e1-14b4-e8eee10aeba1")]
    [Hash(-1698149825)]
    public class OriginStartedMessage
    {
    }
}

/*
 * Declares an empty class with no members, described only by attributes.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "OriginShared")]
    [Guid("c0bab55c-b58c-aa33-e395-31007ee5ef9b")]
    [Hash(1014962141)]
    public class OriginNotLoadedMessage
    {
    }
}

/*
 * Declares an empty class with no members, described only by attributes.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 255, 0, "OriginShared")]
    [Guid("2e4694e8-c200-fc99-047a-5c697002e35e")]
    [Hash(-2014711864)]
    public class OriginRequestMessageBase
    {
    }
}

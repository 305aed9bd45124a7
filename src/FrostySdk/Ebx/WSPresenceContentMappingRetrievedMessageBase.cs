/*
 * Declares a member-less class with no declared base, marked only by EbxClassMeta and Guid
 * attributes.
 */
#pragma warning disable CS1591, CS0108

using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(18468, 255, 0, "WS")]
    [Guid("54762e19-f83b-aef3-090d-0e864850d39c")]
    public class WSPresenceContentMappingRetrievedMessageBase
    {
    }
}

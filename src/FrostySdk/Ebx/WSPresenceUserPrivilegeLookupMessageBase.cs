/*
 * Declares a member-less class with no declared base, tagged only with EbxClassMeta and Guid
 * attributes.
 */
#pragma warning disable CS1591, CS0108

using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(18468, 255, 0, "WS")]
    [Guid("a6d7301d-b45a-bc60-bc16-929d1dda93a9")]
    public class WSPresenceUserPrivilegeLookupMessageBase
    {
    }
}

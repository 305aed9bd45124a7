/*
 * Declares an empty Entity subclass whose only content is its EbxClassMeta and Guid attributes.
 */
#pragma warning disable CS1591, CS0108

using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "WS")]
    [Guid("fd870fc6-4862-5cf2-ae9c-5d1103a20175")]
    public class WSServerBlockSpectateEntity : Entity
    {
    }
}

/*
 * Member-less class with no declared base, distinguished solely by its EbxClassMeta and Guid
 * attributes.
 */
#pragma warning disable CS1591, CS0108

using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(18468, 255, 0, "WS")]
    [Guid("3e0fda68-b28e-1028-c0c8-6cb1247ded81")]
    public class WSPresenceHttpRequestMessageBase
    {
    }
}

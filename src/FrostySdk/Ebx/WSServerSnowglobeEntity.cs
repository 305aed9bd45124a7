/*
 * Declares an empty ServerSnowglobeEntity subclass whose only content is EbxClassMeta and Guid.
 */
#pragma warning disable CS1591, CS0108

using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "WS")]
    [Guid("35ee68c0-6a96-3dac-74b9-9e037a8acd47")]
    public class WSServerSnowglobeEntity : ServerSnowglobeEntity
    {
    }
}

/*
 * Empty standalone class with no declared base or members, identified only by EbxClassMeta and
 * Guid.
 */
#pragma warning disable CS1591, CS0108

using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(18468, 8, 0, "WS")]
    [Guid("0e40de10-876e-167a-91ea-acfcfbbdece3")]
    public class WSPresenceBonusScoreUpdatedMessage
    {
    }
}

/*
 * A memberless class with no declared base, carrying only Guid and EbxClassMeta attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "FootballSLCShared")]
    [Guid("cb6c48dd-5bbe-1fbd-5a29-3ef768f73b6d")]
    public class FootballSLCInterfaceNotifySceneDestroyMessage
    {
    }
}

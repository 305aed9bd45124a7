/*
 * A memberless class with no declared base, carrying only Guid and EbxClassMeta attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "FootballSLCShared")]
    [Guid("f5e91d3f-b9c1-7108-66e7-a6479806212d")]
    public class FootballSLCInterfaceNotifySceneResetMessage
    {
    }
}

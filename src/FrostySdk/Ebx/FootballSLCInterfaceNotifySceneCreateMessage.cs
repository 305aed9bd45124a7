/*
 * A memberless class with no declared base, carrying only Guid and EbxClassMeta attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "FootballSLCShared")]
    [Guid("e10f2616-12f2-d39c-7bae-166fa9c1de45")]
    public class FootballSLCInterfaceNotifySceneCreateMessage
    {
    }
}

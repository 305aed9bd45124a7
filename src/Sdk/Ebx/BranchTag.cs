/*
 * Base of BranchInPointTag, BranchInWindowTag and BranchOut; it adds nothing to TimelineTag beyond
 * its class attributes.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 8, 0x20, "AnimationCommon")]
    [Guid("0263f656-7342-35e7-a269-f85362f3ae03")]
    [TypeInfoGuid("35e77342-69a2-53f8-62f3-ae0311e952e0")]
    [Hash(1051148292)]
    public class BranchTag : TimelineTag
    {
    }
}

/*
 * Holds single-bit masks for goal net, bars and plane, two of each, which can be combined with
 * bitwise OR.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, @"TormetroBroadcastingShared")]
    [GuidAttribute("bbc41e59-81d5-76b8-d59a-b19df614b7fa")]
    [HashAttribute(-475246364)]
    public enum NetVisibilityMask : int
    {
        NetVisibilityMask_GOALNET_0_MASK = 1,
        NetVisibilityMask_GOALNET_1_MASK = 2,
        NetVisibilityMask_GOALBARS_0_MASK = 4,
        NetVisibilityMask_GOALBARS_1_MASK = 8,
        NetVisibilityMask_GOALPLANE_0_MASK = 16,
        NetVisibilityMask_GOALPLANE_1_MASK = 32,
        /// <summary>
        /// Counter is 6, the number of masks, not a bit; read as a mask it would equal GOALNET_1 |
        /// GOALBARS_0, that is 2 | 4.
        /// </summary>
        NetVisibilityMask_Counter = 6,
    }
}

/*
 * Joint flags as single bits 1, 2, 4 and 8, with IKAll their union.
 */
namespace Sdk.Ebx {
    [GuidAttribute("166c0fd6-e776-1804-d54d-798a9027c477")]
    [HashAttribute(1626902373)]
    [EbxClassMetaAttribute((16517), (4), (4), "AnimationCommon")]
    public enum TBIKJointFlags : int {
        TBIKJointFlags_F_IKRoot = 1,
        TBIKJointFlags_F_IKMiddle = 2,
        TBIKJointFlags_F_IKEnd = 4,
        TBIKJointFlags_F_IKTarget = 8,
        /// <summary>
        /// 15 is 1 | 2 | 4 | 8, every flag above set.
        /// </summary>
        TBIKJointFlags_F_IKAll = 15,
    }
}

/*
 * Lists tackle clipping kinds as indices 0 to 4: standing and sliding, each with an effort
 * variant, then block.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x4085, 0x04, 0x04, "TormetroGPAttribulatorShared")]
    [GuidAttribute("69d8ce9b-3366-cb18-eb50-c47090a52e13")]
    [HashAttribute(-65200306)]
    public enum TackleClippingType
    {
        TACKLE_CLIPPING_TYPE_STANDING = 0,
        TACKLE_CLIPPING_TYPE_STANDING_EFFORT = 1,
        TACKLE_CLIPPING_TYPE_SLIDING = 2,
        TACKLE_CLIPPING_TYPE_SLIDING_EFFORT = 3,
        TACKLE_CLIPPING_TYPE_BLOCK = 4,
        /// <summary>
        /// Counts the five kinds, so it can serve as an array length.
        /// </summary>
        TACKLE_CLIPPING_TYPE_NUM = 5,
    }

}

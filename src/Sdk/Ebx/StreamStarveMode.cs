/*
 * Lists three int-backed starve modes numbered 0 to 2, tagged with Ebx type attributes.
 */
namespace Sdk.Ebx {
    [GuidAttribute("5a5de86e-f937-ad90-9fc0-d0380c9b23f0")]
    [TypeInfoGuidAttribute("ad90f937-c09f-38d0-0c9b-23f080ace4c7")]
    [HashAttribute(-1969916812)]
    [EbxClassMetaAttribute((24704), (8), (4), "AudioCore")]
    public enum StreamStarveMode : int {
        /// <summary>
        /// Zero, so an unset field reads as Off.
        /// </summary>
        StreamStarveMode_Off = 0,
        StreamStarveMode_On = 1,
        StreamStarveMode_Dynamic = 2,
    }
}

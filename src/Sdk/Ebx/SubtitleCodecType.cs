/*
 * Three int-backed subtitle codec kinds, EA, SSA and Other as 0 to 2; an unset field reads as EA.
 */
namespace Sdk.Ebx {
    [GuidAttribute("9922514f-d57d-f497-360b-e1a9ec51aa15")]
    [TypeInfoGuidAttribute("f497d57d-0b36-a9e1-ec51-aa1523078b5f")]
    [HashAttribute(-476147778)]
    [EbxClassMetaAttribute((24704), (8), (4), "MovieBase")]
    public enum SubtitleCodecType : int {
        SubtitleCodecType_EA = 0,
        SubtitleCodecType_SSA = 1,
        SubtitleCodecType_Other = 2,
    }
}

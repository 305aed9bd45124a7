/*
 * Region grid constants held as explicit enum values rather than a sequence.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("6a670348-5cbd-3608-600f-efb758238c81")]
    [HashAttribute(-1412233388)]
    [EbxClassMetaAttribute(0x6085, 1, 4, "CamCreator3Shared")]
    public enum CCRegionInfo
    {
        CCRegionInfo_RegionLength = 427,
        CCRegionInfo_RegionWidth = 290,
        /// <summary>
        /// Both grid counts are 32, so converting the value 32 to a name may give either member.
        /// </summary>
        CCRegionInfo_NumRegionsLength = 32,
        CCRegionInfo_NumRegionsWidth = 32,
        /// <summary>
        /// Evaluated at compile time: 32 * 32 = 1024.
        /// </summary>
        CCRegionInfo_NumRegions = CCRegionInfo.CCRegionInfo_NumRegionsLength * CCRegionInfo.CCRegionInfo_NumRegionsWidth
    }
}

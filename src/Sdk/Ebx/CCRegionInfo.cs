/*
 * Holds region constants as enum values rather than as a sequence.
 */
namespace Sdk.Ebx
{
	[GuidAttribute("6a670348-5cbd-3608-600f-efb758238c81")]
	[EbxClassMetaAttribute(16517, 4, 4, "CamCreator3Shared")]
	[HashAttribute(-1412233388)]
	public enum CCRegionInfo : int
	{
		CCRegionInfo_RegionLength = 427,
		CCRegionInfo_RegionWidth = 290,
		CCRegionInfo_NumRegionsLength = 32,
		CCRegionInfo_NumRegionsWidth = 32,
		/// <summary>
		/// NumRegions is 1024, which is NumRegionsLength times NumRegionsWidth, 32 times 32. Those
		/// two members share the value 32, so converting 32 back to a name yields only one of them.
		/// </summary>
		CCRegionInfo_NumRegions = 1024,
	}
}

/*
 * Enum of three override choices where No_Override is 0, Override_On 1 and Override_Off 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[HashAttribute(-227831880)]
	[EbxClassMeta(24709, 1, 4, "TormetroBroadcastingShared")]
	[GuidAttribute("a6cd1340-23c4-3629-b480-6253e713de92")]
	public enum HUDOverrideOptions
	{
		HUDOverrideOptions_No_Override,
		HUDOverrideOptions_Override_On,
		HUDOverrideOptions_Override_Off
	}
}

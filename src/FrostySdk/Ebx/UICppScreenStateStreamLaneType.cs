/*
 * Declares two stream lanes, primary as 0 and secondary as 1, with Ebx metadata and a Guid.
 */
#pragma warning disable CS1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "LegacyUIShared")]
	[Guid("fd46868b-d9a8-af42-357c-6370816ab92e")]
	public enum UICppScreenStateStreamLaneType
	{
		UICppScreenStateStreamLaneType_Primary = 0,
		UICppScreenStateStreamLaneType_Secondary = 1
	}
}

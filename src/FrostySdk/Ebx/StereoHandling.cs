/*
 * Stereo handling modes 0 to 2, with SpacedEmitters at 0 as the zero-initialized value.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "CriterionBinauralShared")]
	[GuidAttribute("e2f875c2-0172-e83b-1abb-61987026ff0b")]
	[ArrayGuid("b99616de-4cf1-bc66-406c-7a3ffc1464b4")]
	public enum StereoHandling
	{
		StereoHandling_SpacedEmitters = 0,
		StereoHandling_ConvertToLCR = 1,
		StereoHandling_ConvertToMono = 2
	}
}

/*
 * Declares four wave types numbered 0 to 3, with Custom last at 3.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "OrbitShared")]
	public enum WaveType
	{
		WaveType_Hoard,
		WaveType_Objective,
		WaveType_Extraction,
		WaveType_Custom
	}
}

/*
 * Enum choosing whether cloth is simulated or frozen.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "ClothBase")]
	[GuidAttribute("87bad9de-7799-f1f8-89b8-9cfdf5664209")]
	public enum ClothProcessingMode
	{
		ClothProcessingMode_Simulated,
		ClothProcessingMode_Frozen,
		/// <summary>
		/// Equals 2, the number of real modes.
		/// </summary>
		ClothProcessingMode_Count
	}
}

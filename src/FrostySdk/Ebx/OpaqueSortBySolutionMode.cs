/*
 * Three-state setting in which Default is -1 and kept apart from Disabled (0) and Enabled (1).
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "WorldBase")]
	[GuidAttribute("346a8e39-ecf4-6a84-8af2-7d258b97d8bc")]
	public enum OpaqueSortBySolutionMode
	{
		OpaqueSortBySolutionMode_Default = -1,
		OpaqueSortBySolutionMode_Disabled = 0x0,
		/// <summary>
		/// A zero-initialized field of this type holds Disabled, not Default.
		/// </summary>
		OpaqueSortBySolutionMode_Enabled = 0x1
	}
}

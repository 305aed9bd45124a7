/*
 * Enum of compute node inputs from Positions (0) to Normals (3).
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "Render")]
	[GuidAttribute("8bdc7652-9852-b5d0-c89b-56505ba105ed")]
	public enum OutputComputeNodeInput
	{
		OutputComputeNodeInput_Positions = 0x0,
		OutputComputeNodeInput_Tangents,
		OutputComputeNodeInput_Binormals,
		OutputComputeNodeInput_Normals,
		/// <summary>
		/// The count member is 4, one past the last input.
		/// </summary>
		OutputComputeNodeInputCount
	}
}

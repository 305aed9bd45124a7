/*
 * Tags the payload kind a mesh compute parameter carries, such as arrays, graphs, resource
 * references or handles, with fixed unordered integer values.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "WorldBase")]
	[GuidAttribute("9d213ebd-997f-585e-72d5-7d5f598bccaa")]
	public enum MeshComputeParameterPayloadType
	{
		MCPPT_ExternalGraph = -1684272079,
		MCPPT_ResourceReference = -154163423,
		MCPPT_FloatArray = -815284055,
		MCPPT_TransformSpace = 2061525704,
		MCPPT_UIntArray = 1476030207,
		MCPPT_PSDHandle = 888448365,
		MCPPT_ExternalPSD = 1027813850,
		MCPPT_Multistream = 282482773
	}
}

/*
 * Indexes two compute inputs, FaceAreas and Adjacency, and ends with a count member.
 */
#pragma warning disable CS0169

using System;
using System.Numerics;
namespace Sdk.Ebx
{
	/// <summary>
	/// GUID: 03463339-2c10-c1b1-241c-549049b027fe
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "Render")]
	[Guid("03463339-2c10-c1b1-241c-549049b027fe")]
	[Hash(537429966)]
	public enum TensionMeshComputeInput
	{
		TensionMeshComputeInput_FaceAreas = 0,
		TensionMeshComputeInput_Adjacency = 1,
		/// <summary>
		/// Equals the number of inputs before it (2), so it can size an array indexed by those
		/// members.
		/// </summary>
		TensionPrototypeMeshComputeInputCount = 2,
	}
}
#pragma warning restore CS0169

/*
 * Indexes one compute output, VertColors, followed by its count.
 */
#pragma warning disable CS0169

using System;
using System.Numerics;
namespace Sdk.Ebx
{
	/// <summary>
	/// GUID: 754c384e-fc21-32da-f274-b57c95de7465
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "Render")]
	[Guid("754c384e-fc21-32da-f274-b57c95de7465")]
	[Hash(1735861892)]
	public enum TensionMeshComputeOutput
	{
		TensionMeshComputeOutput_VertColors = 0,
		/// <summary>
		/// Its value of 1 is the number of output members that precede it.
		/// </summary>
		TensionMeshComputeOutputCount = 1,
	}
}
#pragma warning restore CS0169

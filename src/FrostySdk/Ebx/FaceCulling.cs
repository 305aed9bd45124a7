using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// List of ways we may cull faces.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "TerrainBase")]
	[GuidAttribute("73468465-e0d3-64e9-dcbb-8657ddffef8c")]
	public enum FaceCulling
	{
		/// <summary>
		/// Back is 0 and the default. Count evaluates to 3 and is not a culling mode.
		/// </summary>
		FaceCulling_Back,
		FaceCulling_Front,
		FaceCulling_None,
		FaceCulling_Count
	}

}

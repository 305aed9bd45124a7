using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Members run from 0 to 5 in a row; Count is 6 and Invalid is 7, so both sit outside that
	/// range.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "Swarm")]
	[Guid("ff00e2c6-fab3-ccaf-8233-f46a26bd4864")]
	public enum CrowdSkinningType
	{
		/// <summary>
		/// Crowd uses rigid mesh skinning
		/// </summary>
		CrowdSkinningType_Rigid = 0,
		/// <summary>
		/// Each planar-shadow variant sits right after its base type.
		/// </summary>
		CrowdSkinningType_Rigid_PlanarShadows = 1,
		/// <summary>
		/// Crowd uses skinned mesh skinning
		/// </summary>
		CrowdSkinningType_Skinned = 2,
		CrowdSkinningType_Skinned_PlanarShadows = 3,
		CrowdSkinningType_SkinnedTargetTracking = 4,
		CrowdSkinningType_Skinned8 = 5,
		CrowdSkinningType_Count = 6,
		CrowdSkinningType_Invalid = 7
	}
}

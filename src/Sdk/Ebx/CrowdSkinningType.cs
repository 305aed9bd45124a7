/*
 * Selects the crowd vertex skinning path: values run without gaps from 0 to 24, with rigid
 * variants at 0 to 4, skinned variants at 5 to 21, then a prop type and two Skinned8 types.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(16517, 4, 4, "Swarm")]
	[Guid("ff00e2c6-fab3-ccaf-8233-f46a26bd4864")]
	[Hash(1455458211)]
	public enum CrowdSkinningType : Int32 {
		CrowdSkinningType_Rigid = 0,
		CrowdSkinningType_RigidMorphTargets = 1,
		CrowdSkinningType_Rigid_PlanarShadows = 2,
		CrowdSkinningType_Rigid_AtlasShadows = 3,
		CrowdSkinningType_RigidMorphTargets_AtlasShadows = 4,
		CrowdSkinningType_Skinned = 5,
		CrowdSkinningType_SkinnedFrameLerp = 6,
		CrowdSkinningType_SkinnedMorphTargets = 7,
		CrowdSkinningType_SkinnedFrameLerpMorphTargets = 8,
		CrowdSkinningType_Skinned_PlanarShadows = 9,
		CrowdSkinningType_Skinned_AtlasShadows = 10,
		CrowdSkinningType_SkinnedFrameLerp_AtlasShadows = 11,
		CrowdSkinningType_SkinnedMorphTargets_AtlasShadows = 12,
		CrowdSkinningType_SkinnedFrameLerpMorphTargets_AtlasShadows = 13,
		/// <summary>
		/// Values 14 to 21 repeat the skinned combinations of 5 to 13 with target tracking added,
		/// in a similar order.
		/// </summary>
		CrowdSkinningType_SkinnedTargetTracking = 14,
		CrowdSkinningType_SkinnedTargetTrackingMorphTargets = 15,
		CrowdSkinningType_SkinnedTargetTrackingFrameLerp = 16,
		CrowdSkinningType_SkinnedTargetTrackingFrameLerpMorphTargets = 17,
		CrowdSkinningType_SkinnedTargetTracking_AtlasShadows = 18,
		CrowdSkinningType_SkinnedTargetTrackingFrameLerp_AtlasShadows = 19,
		CrowdSkinningType_SkinnedTargetTrackingMorphTargets_AtlasShadows = 20,
		CrowdSkinningType_SkinnedTargetTrackingFrameLerpMorphTargets_AtlasShadows = 21,
		CrowdSkinningType_UnskinnedProp = 22,
		CrowdSkinningType_Skinned8 = 23,
		CrowdSkinningType_Skinned8MorphTargets = 24,
		/// <summary>
		/// Count of the 25 real members (0 to 24), used to size tables indexed by skinning type.
		/// </summary>
		CrowdSkinningType_Count = 25,
		/// <summary>
		/// Invalid sits one past Count, so a table sized by Count has no slot for it and it must be
		/// checked before indexing.
		/// </summary>
		CrowdSkinningType_Invalid = 26,
	}
}

/*
 * Describes a rig feature as a list of MBIKJointInfo records and a pointer tagged
 * BaseJointMapTemplateAsset. ModEffectorsFeatureAsset also derives from RigFeatureAsset, and like
 * it, this class's fields start at FieldIndex 2 and a second EbxFieldMeta value of 48.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
	/// <summary>
	/// @HashInfo: -1325794630
	/// </summary>
	[EbxClassMeta(48, 8, 32, "AnimationMomentumIK")]
	[Guid("cea13c1e-1e16-2e3a-027c-bae02c626558")]
	[TypeInfoGuid("2e3a1e16-7c02-e0ba-2c62-65584df50acc")]
	[Hash(-1325794630)]
	public class MomentumIKFeatureAsset : RigFeatureAsset
	{
		[Hash(-2084978092)]
		[EbxFieldMeta(68, 48, typeof(MBIKJointInfo), true, 16416)]
		[FieldIndex(2)]
		public List<MBIKJointInfo> JointsInfo { get => _JointsInfo; set => _JointsInfo = value; }
		
		protected List<MBIKJointInfo> _JointsInfo = new List<MBIKJointInfo>();

		[Hash(-1639535844)]
		[EbxFieldMeta(49, 56, typeof(BaseJointMapTemplateAsset), false, 0)]
		[FieldIndex(3)]
		public PointerRef HumanoidTemplate { get => _HumanoidTemplate; set => _HumanoidTemplate = value; }
		
		protected PointerRef _HumanoidTemplate;
	}
}

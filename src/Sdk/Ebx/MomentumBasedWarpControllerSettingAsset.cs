/*
 * Holds the settings that MomentumBasedWarpControllerAsset.SettingAsset is tagged to point at.
 * These are four pointers, a list of MBWarpJointLimit records and a float foot length. Each is
 * exposed as a get/set property over a protected field, and none is validated.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
	/// <summary>
	/// @HashInfo: 859162802
	/// </summary>
	[EbxClassMeta(48, 8, 40, "AnimationTORMETROMomentumIK")]
	[Guid("2ff2817e-2dc0-eecf-d407-15ae63c95bea")]
	[TypeInfoGuid("eecf2dc0-07d4-ae15-63c9-5bea191e9c7d")]
	[Hash(859162802)]
	public class MomentumBasedWarpControllerSettingAsset : AntAsset
	{
		[Hash(1331857344)]
		[EbxFieldMeta(49, 40, typeof(AntAsset), false, 0)]
		[FieldIndex(1)]
		public PointerRef MBIKEnableFlag { get => _MBIKEnableFlag; set => _MBIKEnableFlag = value; }
		
		protected PointerRef _MBIKEnableFlag;

		[Hash(-1841985448)]
		[EbxFieldMeta(49, 48, typeof(PointerAsset), false, 0)]
		[FieldIndex(2)]
		public PointerRef MBIKControlParams { get => _MBIKControlParams; set => _MBIKControlParams = value; }
		
		protected PointerRef _MBIKControlParams;

		[Hash(1932389694)]
		[EbxFieldMeta(49, 56, typeof(ControllerAsset), false, 0)]
		[FieldIndex(3)]
		public PointerRef PreviewBranchInAsset { get => _PreviewBranchInAsset; set => _PreviewBranchInAsset = value; }
		
		/// <summary>
		/// Both preview branch pointers are tagged ControllerAsset, which is also the base class of
		/// MomentumBasedWarpControllerAsset.
		/// </summary>
		protected PointerRef _PreviewBranchInAsset;

		[Hash(-1863806143)]
		[EbxFieldMeta(49, 64, typeof(ControllerAsset), false, 0)]
		[FieldIndex(4)]
		public PointerRef PreviewBranchOutAsset { get => _PreviewBranchOutAsset; set => _PreviewBranchOutAsset = value; }
		
		protected PointerRef _PreviewBranchOutAsset;

		[Hash(996954876)]
		[EbxFieldMeta(68, 72, typeof(MBWarpJointLimit), true, 16416)]
		[FieldIndex(5)]
		public List<MBWarpJointLimit> JointLimits { get => _JointLimits; set => _JointLimits = value; }
		
		/// <summary>
		/// Starts as an empty list, and the setter stores whatever list it is given.
		/// </summary>
		protected List<MBWarpJointLimit> _JointLimits = new List<MBWarpJointLimit>();

		/// <summary>
		/// @HashInfo: -190376031
		/// </summary>
		[Hash(-190376031)]
		[EbxFieldMeta(16691, 80, null, false, 0)]
		[FieldIndex(6)]
		public float FootLength { get => _FootLength; set => _FootLength = value; }
		
		/// <summary>
		/// FootLength reads 0 until it is assigned, and no range is enforced here.
		/// </summary>
		protected float _FootLength;
	}
}

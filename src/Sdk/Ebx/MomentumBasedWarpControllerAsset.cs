/*
 * Stores the data for a warp controller. It holds three pointers: one to another controller, one
 * to a MomentumBasedWarpControllerSettingAsset and one to a feature tagged IMBWarpFeatureAsset.
 * These are followed by eight lists of step, path and per-foot records and three scalars. The left
 * and right feet each get their own rotation and footstep lists, and each side uses the same
 * element types. Every list starts empty rather than null, and no member is validated or checked
 * against another.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
	/// <summary>
	/// @HashInfo: 825426721
	/// </summary>
	[EbxClassMeta(48, 8, 88, "AnimationTORMETROMomentumIK")]
	[Guid("8095e60c-352a-4c92-6426-a309df71cb47")]
	[TypeInfoGuid("4c92352a-2664-09a3-df71-cb479c77f8db")]
	[Hash(825426721)]
	public class MomentumBasedWarpControllerAsset : ControllerAsset
	{
		/// <summary>
		/// This property has the same name as the base class, ControllerAsset. Inside typeof, the
		/// name resolves to the type. Elsewhere in this class's member code, the simple name
		/// ControllerAsset binds to this PointerRef property instead.
		/// </summary>
		[Hash(226562986)]
		[EbxFieldMeta(49, 64, typeof(ControllerAsset), false, 0)]
		[FieldIndex(2)]
		public PointerRef ControllerAsset { get => _ControllerAsset; set => _ControllerAsset = value; }
		
		protected PointerRef _ControllerAsset;

		/// <summary>
		/// Tagged with MomentumBasedWarpControllerSettingAsset, the type in this document that
		/// holds joint limits, preview branches and a foot length.
		/// </summary>
		[Hash(-2040198753)]
		[EbxFieldMeta(49, 72, typeof(MomentumBasedWarpControllerSettingAsset), false, 0)]
		[FieldIndex(3)]
		public PointerRef SettingAsset { get => _SettingAsset; set => _SettingAsset = value; }
		
		protected PointerRef _SettingAsset;

		[Hash(-1721821335)]
		[EbxFieldMeta(49, 80, typeof(IMBWarpFeatureAsset), false, 0)]
		[FieldIndex(4)]
		public PointerRef FeatureAsset { get => _FeatureAsset; set => _FeatureAsset = value; }
		
		protected PointerRef _FeatureAsset;

		/// <summary>
		/// Most of the lists here end their EbxFieldMeta with 16416, while Paths and PathsComp end
		/// with 32. The value 32 is the same one used by the ModelItems list in ModelFeatureAsset.
		/// </summary>
		[Hash(-997201887)]
		[EbxFieldMeta(68, 88, typeof(MBWarpPositionXYZ), true, 16416)]
		[FieldIndex(5)]
		public List<MBWarpPositionXYZ> COMPositions { get => _COMPositions; set => _COMPositions = value; }
		
		protected List<MBWarpPositionXYZ> _COMPositions = new List<MBWarpPositionXYZ>();

		[Hash(-1606180594)]
		[EbxFieldMeta(68, 96, typeof(MBWarpAssetJointPath), true, 32)]
		[FieldIndex(6)]
		public List<MBWarpAssetJointPath> Paths { get => _Paths; set => _Paths = value; }
		
		protected List<MBWarpAssetJointPath> _Paths = new List<MBWarpAssetJointPath>();

		[Hash(1177263559)]
		[EbxFieldMeta(68, 104, typeof(MBWarpAssetJointPathComp), true, 32)]
		[FieldIndex(7)]
		public List<MBWarpAssetJointPathComp> PathsComp { get => _PathsComp; set => _PathsComp = value; }
		
		protected List<MBWarpAssetJointPathComp> _PathsComp = new List<MBWarpAssetJointPathComp>();

		/// <summary>
		/// The left and right rotations are separate lists of the same element type, and nothing
		/// here keeps their lengths equal.
		/// </summary>
		[Hash(-806824445)]
		[EbxFieldMeta(68, 112, typeof(MBWarpAnglePY8), true, 16416)]
		[FieldIndex(8)]
		public List<MBWarpAnglePY8> LeftFootRotations { get => _LeftFootRotations; set => _LeftFootRotations = value; }
		
		protected List<MBWarpAnglePY8> _LeftFootRotations = new List<MBWarpAnglePY8>();

		[Hash(1396208501)]
		[EbxFieldMeta(68, 120, typeof(MBWarpAnglePY8), true, 16416)]
		[FieldIndex(9)]
		public List<MBWarpAnglePY8> RightFootRotations { get => _RightFootRotations; set => _RightFootRotations = value; }
		
		protected List<MBWarpAnglePY8> _RightFootRotations = new List<MBWarpAnglePY8>();

		[Hash(67506700)]
		[EbxFieldMeta(68, 128, typeof(MBWarpStepTimeLine), true, 16416)]
		[FieldIndex(10)]
		public List<MBWarpStepTimeLine> StepTimeLines { get => _StepTimeLines; set => _StepTimeLines = value; }
		
		protected List<MBWarpStepTimeLine> _StepTimeLines = new List<MBWarpStepTimeLine>();

		[Hash(-931991125)]
		[EbxFieldMeta(68, 136, typeof(MBWarpStepExtraInfo), true, 16416)]
		[FieldIndex(11)]
		public List<MBWarpStepExtraInfo> StepExtraInfos { get => _StepExtraInfos; set => _StepExtraInfos = value; }
		
		protected List<MBWarpStepExtraInfo> _StepExtraInfos = new List<MBWarpStepExtraInfo>();

		/// <summary>
		/// Footsteps are split by side in the same way, into two MBWarpFootStep lists that are
		/// filled independently.
		/// </summary>
		[Hash(-1297174992)]
		[EbxFieldMeta(68, 144, typeof(MBWarpFootStep), true, 16416)]
		[FieldIndex(12)]
		public List<MBWarpFootStep> FootStepLeft { get => _FootStepLeft; set => _FootStepLeft = value; }
		
		protected List<MBWarpFootStep> _FootStepLeft = new List<MBWarpFootStep>();

		[Hash(-1776096305)]
		[EbxFieldMeta(68, 152, typeof(MBWarpFootStep), true, 16416)]
		[FieldIndex(13)]
		public List<MBWarpFootStep> FootStepRight { get => _FootStepRight; set => _FootStepRight = value; }
		
		protected List<MBWarpFootStep> _FootStepRight = new List<MBWarpFootStep>();

		/// <summary>
		/// @HashInfo: -1658976808
		/// </summary>
		[Hash(-1658976808)]
		[EbxFieldMeta(16627, 160, null, false, 0)]
		[FieldIndex(14)]
		public int SubjectTrackIdx { get => _SubjectTrackIdx; set => _SubjectTrackIdx = value; }
		
		/// <summary>
		/// SubjectTrackIdx and MBWarpAssetIdx are plain ints that default to 0. Their second
		/// EbxFieldMeta values are 160 and 164, which follow the 8-wide steps used for each pointer
		/// and list from 64 to 152.
		/// </summary>
		protected int _SubjectTrackIdx;

		/// <summary>
		/// @HashInfo: -120934810
		/// </summary>
		[Hash(-120934810)]
		[EbxFieldMeta(16627, 164, null, false, 0)]
		[FieldIndex(15)]
		public int MBWarpAssetIdx { get => _MBWarpAssetIdx; set => _MBWarpAssetIdx = value; }
		
		protected int _MBWarpAssetIdx;

		/// <summary>
		/// @HashInfo: -1292867284
		/// </summary>
		[Hash(-1292867284)]
		[EbxFieldMeta(16691, 168, null, false, 0)]
		[FieldIndex(16)]
		public float PositionStepTicks { get => _PositionStepTicks; set => _PositionStepTicks = value; }
		
		/// <summary>
		/// PositionStepTicks is a float that defaults to 0. It is the last member, at a second
		/// EbxFieldMeta value of 168.
		/// </summary>
		protected float _PositionStepTicks;
	}
}

/*
 * Extends ANTControlTrackData with a PartitionTrackRootData pointer and two trajectory flags, and
 * inherits all the control-track fields. Its FieldIndex values 24 to 26 continue after the base
 * class's highest index, 23.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(48, 8, 104, "GameplayTimeline"), Guid("176d5ea9-09b4-09f9-e7be-14f638434cd4"), TypeInfoGuid("09f909b4-bee7-f614-3843-4cd400700ea6"), Hash(996775300)]
	public class AnimationPoseTrackData : ANTControlTrackData {
		/// <summary>
		/// RootData is declared first because of its EbxFieldMeta position (136), even though its
		/// FieldIndex, 26, is the highest in the class.
		/// </summary>
		[Hash(-928378295)][EbxFieldMeta(EbxFieldCategory.PointerField, 136, typeof(PartitionTrackRootData), false, 0)][FieldIndex(26)] public PointerRef RootData { get => _RootData; set => _RootData = value; }
		protected PointerRef _RootData;

		[Hash(1231535258)][EbxFieldMeta(EbxFieldCategory.BoolField, 144)][FieldIndex(24)] public bool UseAbsoluteTrajectory { get => _UseAbsoluteTrajectory; set => _UseAbsoluteTrajectory = value; }
		protected bool _UseAbsoluteTrajectory;

		[Hash(-1750436191)][EbxFieldMeta(EbxFieldCategory.BoolField, 145)][FieldIndex(25)] public bool UseRootMotion { get => _UseRootMotion; set => _UseRootMotion = value; }
		protected bool _UseRootMotion;
	}
}

/*
 * Extends ANTLayerData with three more stored values for a pose layer: a list of float blend-mask
 * values, a pointer whose attribute names FloatTrackData, and a trajectory flag. The properties
 * pass straight through to protected fields, and nothing here validates the list contents or the
 * pointer's target.
 */
namespace Sdk.Ebx
{
	/// <summary>
	/// (ebxclass) Contains data for the pose layer.
	/// </summary>
	[EbxClassMeta(0x30, 8, 0x40, "GameplayTimeline"), TypeInfoGuid("dde7bfe3-a6e0-8bc0-e526-4ddeb0b319c6"), Hash(-411636689)]
	[Guid("163ccdf3-bfe3-dde7-e0a6-c08be5264dde")]
	public class AnimationPoseLayerBaseData : global::Sdk.Ebx.ANTLayerData
	{
		#region -- Properties --

		[Hash(-240244865), EbxFieldMeta(0x44, 0x48u, null, true, 0x4133), FieldIndex(13)]
		public global::System.Collections.Generic.List<float> BlendMaskData
		{
			get => _BlendMaskData;
			set => _BlendMaskData = value;
		}

		[Hash(151438394), EbxFieldMeta(0x31, 0x50u, typeof(FloatTrackData), false, 0), FieldIndex(11)]
		public PointerRef Weight
		{
			get => _Weight;
			set => _Weight = value;
		}

		[Hash(1231535258), EbxFieldMeta(0x40A3, 0x58u, null, false, 0), FieldIndex(12)]
		public bool UseAbsoluteTrajectory
		{
			get => _UseAbsoluteTrajectory;
			set => _UseAbsoluteTrajectory = value;
		}
		#endregion
		/// <summary>
		/// Starts as an empty list, so values can be added at once; the setter can still replace it
		/// with null.
		/// </summary>
		protected global::System.Collections.Generic.List<float> _BlendMaskData = new global::System.Collections.Generic.List<float>();
		protected PointerRef _Weight;
		protected bool _UseAbsoluteTrajectory;
	}
}

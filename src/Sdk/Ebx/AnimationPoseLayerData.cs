namespace Sdk.Ebx
{
	/// <summary>
	/// (ebxclass) Contains data for the default pose layer.
	/// </summary>
	[EbxClassMeta(0x30, 8, 0x48, "GameplayTimeline"), TypeInfoGuid("62d28c85-8537-a838-e23c-e50b1787cea3"), Hash(1140488346)]
	[Guid("30fe3aab-8c85-62d2-3785-38a8e23ce50b")]
	public class AnimationPoseLayerData : global::Sdk.Ebx.AnimationPoseLayerBaseData
	{

		#region -- Properties --

		/// <summary>
		/// List of all keyframes that can be used for animation.
		/// </summary>
		[Hash(-1057688033), EbxFieldMeta(0x44, 0x60u, typeof(AnimationPoseKeyframe), true, 0x30), FieldIndex(14)]
		public global::System.Collections.Generic.List<PointerRef> Keyframes { get => _Keyframes; set => _Keyframes = value; }

		/// <summary>
		/// Index of pose to be used as base when BlendMask is used.
		/// </summary>
		[Hash(-2112961), EbxFieldMeta(0x4103, 0x68u, null, false, 0), FieldIndex(15)]
		public uint BasePoseIndex { get => _BasePoseIndex; set => _BasePoseIndex = value; }
		#endregion
		/// <summary>
		/// Each entry should point to an AnimationPoseKeyframe, as the field metadata declares.
		/// </summary>
		protected global::System.Collections.Generic.List<PointerRef> _Keyframes = new global::System.Collections.Generic.List<PointerRef>();
		/// <summary>
		/// Unsigned, so negative values cannot be stored. Keeping it below the number of Keyframes
		/// is not enforced here.
		/// </summary>
		protected uint _BasePoseIndex;
	}
}

namespace Sdk.Ebx
{
	/// <summary>
	/// (ebxclass) Contains data for the default pose layer.
	/// </summary>
	[global::EbxClassMeta(0x30, 8, 0x48, "GameplayTimeline"), global::TypeInfoGuid("62d28c85-8537-a838-e23c-e50b1787cea3"), global::Hash(1140488346)]
	[global::Guid("30fe3aab-8c85-62d2-3785-38a8e23ce50b")]
	public class AnimationPoseLayerData : global::Sdk.Ebx.AnimationPoseLayerBaseData
	{

		#region -- Properties --

		/// <summary>
		/// List of all keyframes that can be used for animation.
		/// </summary>
		[global::Hash(-1057688033), global::EbxFieldMeta(0x44, 0x60u, typeof(AnimationPoseKeyframe), true, 0x30), global::FieldIndex(14)]
		public global::System.Collections.Generic.List<global::Sdk.PointerRef> Keyframes { get => _Keyframes; set => _Keyframes = value; }

		/// <summary>
		/// Index of pose to be used as base when BlendMask is used.
		/// </summary>
		[global::Hash(-2112961), global::EbxFieldMeta(0x4103, 0x68u, null, false, 0), global::FieldIndex(15)]
		public uint BasePoseIndex { get => _BasePoseIndex; set => _BasePoseIndex = value; }
		#endregion
		/// <summary>
		/// Each entry should point to an AnimationPoseKeyframe, as the field metadata declares.
		/// </summary>
		protected global::System.Collections.Generic.List<global::Sdk.PointerRef> _Keyframes = new global::System.Collections.Generic.List<global::Sdk.PointerRef>();
		/// <summary>
		/// Unsigned, so negative values cannot be stored. Keeping it below the number of Keyframes
		/// is not enforced here.
		/// </summary>
		protected uint _BasePoseIndex;
	}
}

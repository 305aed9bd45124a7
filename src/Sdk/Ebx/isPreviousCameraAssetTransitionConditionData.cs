namespace Sdk.Ebx
{
	/// <summary>
	/// Condition for initiating a camera transition. The previous camera must match the Camera or the Category
	/// defined in this condition in order for the transition to occur.
	/// </summary>
	[EbxClassMeta(49, 8, 24, "CamerasShared")]
	[Guid("d7a296ba-2f6e-888c-f519-95c4b76aecfd")]
	[Hash(-802648592)]
	public class IsPreviousCameraAssetTransitionConditionData : CameraTransitionConditionData
	{
		/// <summary>
		/// Pointer references take eight bytes each: Camera at 24, Category at 32.
		/// </summary>
		[EbxFieldMeta(49, 24, typeof(CameraAsset), false, 0)]
        [FieldIndex(0)]
        [Hash(1712321021)]
        public PointerRef Camera { get { return _Camera; } set { _Camera = value; } }

		/// <summary>
		/// The condition matches on either this category or the Camera above, per the summary.
		/// </summary>
		[EbxFieldMeta(49, 32, typeof(CameraCategoryAsset), false, 0)]
        [FieldIndex(1)]
        [Hash(-501003359)]
        public PointerRef Category { get { return _Category; } set { _Category = value; } }

		/// <summary>
		/// The bool follows the two eight-byte references at offset 40.
		/// </summary>
		[EbxFieldMeta(16547, 40, null, false, 0)]
        [FieldIndex(2)]
        [Hash(357432215)]
        public bool MatchNoCategory { get { return _MatchNoCategory; } set { _MatchNoCategory = value; } }

		/// <summary>
		/// Backing fields in offset order.
		/// </summary>
		protected PointerRef _Camera;
		protected PointerRef _Category;
		protected bool _MatchNoCategory;
	}
} // Sdk.Ebx

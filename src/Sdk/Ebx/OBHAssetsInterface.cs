namespace Sdk.Ebx
{
	/// <summary>
	/// Four pointers, 8 bytes apart from offset 40. Three point to LayoutValueAsset, and the last
	/// to the game-states table.
	/// </summary>
	[global::EbxClassMetaAttribute(48, 8, 32, "AnimationTORMETRODataCodeGen")]
	[global::GuidAttribute("ca0cc5cb-a234-e568-0e4d-b839fe4be379")]
	[global::TypeInfoGuidAttribute("e568a234-4d0e-39b8-fe4b-e3797298ddfe")]
	[global::HashAttribute(1460778571)]
	public class OBHAssetsInterface : AntAsset
	{

		/// <summary>
		/// A null reference is allowed by the PointerRef type.
		/// </summary>
		protected Sdk.PointerRef _EmotionIntensity;
		[global::HashAttribute(-931950088)]
		[global::EbxFieldMetaAttribute(49, 40, typeof(LayoutValueAsset), false, 0)]
		[global::FieldIndexAttribute(1)]
		public Sdk.PointerRef EmotionIntensity
		{
			get
			{
				return _EmotionIntensity;
			}
			set
			{
				_EmotionIntensity = value;
			}
		}

		protected Sdk.PointerRef _MatchIntensity;
		[global::HashAttribute(-2101271256)]
		[global::EbxFieldMetaAttribute(49, 48, typeof(LayoutValueAsset), false, 0)]
		[global::FieldIndexAttribute(2)]
		public Sdk.PointerRef MatchIntensity
		{
			get
			{
				return _MatchIntensity;
			}
			set
			{
				_MatchIntensity = value;
			}
		}

		protected Sdk.PointerRef _PlayerCallType;
		[global::HashAttribute(779933691)]
		[global::EbxFieldMetaAttribute(49, 56, typeof(LayoutValueAsset), false, 0)]
		[global::FieldIndexAttribute(3)]
		public Sdk.PointerRef PlayerCallType
		{
			get
			{
				return _PlayerCallType;
			}
			set
			{
				_PlayerCallType = value;
			}
		}

		/// <summary>
		/// Typed as OBHAssetsInterfaceGameStatesAsset, not LayoutValueAsset, unlike the three
		/// fields before it.
		/// </summary>
		protected Sdk.PointerRef _DIGameStatesAsset;
		[global::HashAttribute(-165325328)]
		[global::EbxFieldMetaAttribute(49, 64, typeof(OBHAssetsInterfaceGameStatesAsset), false, 0)]
		[global::FieldIndexAttribute(4)]
		public Sdk.PointerRef DIGameStatesAsset
		{
			get
			{
				return _DIGameStatesAsset;
			}
			set
			{
				_DIGameStatesAsset = value;
			}
		}
	}


}

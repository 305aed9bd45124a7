/*
 * Groups four asset references on an AntAsset. Three are LayoutValueAsset pointers for emotion
 * intensity, match intensity and player call type, and one points to an
 * OBHAssetsInterfaceGameStatesAsset. Each is a PointerRef property that stores whatever it is
 * given. The typeof in each field's metadata names the expected target type, but the setters do
 * not enforce it, and an unset pointer keeps the PointerRef default.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(48, 8, 32, "AnimationTORMETRODataCodeGen")]
	[GuidAttribute("ca0cc5cb-a234-e568-0e4d-b839fe4be379")]
	[TypeInfoGuidAttribute("e568a234-4d0e-39b8-fe4b-e3797298ddfe")]
	[HashAttribute(1460778571)]
	public class OBHAssetsInterface : AntAsset
	{

		protected PointerRef _EmotionIntensity;
		[HashAttribute(-931950088)]
		[EbxFieldMetaAttribute(49, 40, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(1)]
		public PointerRef EmotionIntensity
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

		protected PointerRef _MatchIntensity;
		[HashAttribute(-2101271256)]
		[EbxFieldMetaAttribute(49, 48, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(2)]
		public PointerRef MatchIntensity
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

		protected PointerRef _PlayerCallType;
		[HashAttribute(779933691)]
		[EbxFieldMetaAttribute(49, 56, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(3)]
		public PointerRef PlayerCallType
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
		/// Unlike the other three, this field's metadata names OBHAssetsInterfaceGameStatesAsset, a
		/// TableValueAsset subtype, rather than LayoutValueAsset.
		/// </summary>
		protected PointerRef _DIGameStatesAsset;
		[HashAttribute(-165325328)]
		[EbxFieldMetaAttribute(49, 64, typeof(OBHAssetsInterfaceGameStatesAsset), false, 0)]
		[FieldIndexAttribute(4)]
		public PointerRef DIGameStatesAsset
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

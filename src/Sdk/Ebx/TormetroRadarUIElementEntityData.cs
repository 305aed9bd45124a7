namespace Sdk.Ebx
{
	/// <summary>
	/// Radar element data; the 320-byte size in the class attribute matches the first own field's
	/// offset, so every texture pointer lies after the inherited base data.
	/// </summary>
	[global::EbxClassMetaAttribute((ushort)48, (byte)16, (ushort)320, "TormetroIndicatorSystemShared")]
	[global::GuidAttribute("49b6ac7c-9005-f11c-b12a-6f92d3c67a79")]
	[global::TypeInfoGuidAttribute("f11c9005-2ab1-926f-d3c6-7a79948dd137")]
	[global::HashAttribute(-313694174)]
	public class TormetroRadarUIElementEntityData : RimeElementBaseData
	{
		/// <summary>
		/// Fields are declared in byte-offset order (320, 328, ... 408, 8 bytes apart), not
		/// FieldIndex order; the offset and index in each attribute must stay matched to the asset
		/// layout, not to where the property sits here.
		/// </summary>
		[global::HashAttribute(-1319954296)]
		[global::EbxFieldMetaAttribute((ushort)49, 320u, typeof(TextureBaseAsset), false, (ushort)0)]
		[global::FieldIndexAttribute(18)]
		public global::Sdk.PointerRef Pitch_2DPortrait
		{
			get
			{
				return _Pitch_2DPortrait;
			}
			set
			{
				_Pitch_2DPortrait = value;
			}
		}

		/// <summary>
		/// FieldIndex 24 here while Pitch_2DPortrait above is 18, so indices do not follow
		/// declaration order; reordering properties must not renumber them.
		/// </summary>
		[global::HashAttribute(349970811)]
		[global::EbxFieldMetaAttribute((ushort)49, 328u, typeof(TextureBaseAsset), false, (ushort)0)]
		[global::FieldIndexAttribute(24)]
		public global::Sdk.PointerRef Primary
		{
			get
			{
				return _Primary;
			}
			set
			{
				_Primary = value;
			}
		}

		[global::HashAttribute(1546622840)]
		[global::EbxFieldMetaAttribute((ushort)49, 336u, typeof(TextureBaseAsset), false, (ushort)0)]
		[global::FieldIndexAttribute(23)]
		public global::Sdk.PointerRef BallOutline
		{
			get
			{
				return _BallOutline;
			}
			set
			{
				_BallOutline = value;
			}
		}

		[global::HashAttribute(-1034602852)]
		[global::EbxFieldMetaAttribute((ushort)49, 344u, typeof(TextureBaseAsset), false, (ushort)0)]
		[global::FieldIndexAttribute(28)]
		public global::Sdk.PointerRef TugOfWarSquare
		{
			get
			{
				return _TugOfWarSquare;
			}
			set
			{
				_TugOfWarSquare = value;
			}
		}

		[global::HashAttribute(1019654016)]
		[global::EbxFieldMetaAttribute((ushort)49, 352u, typeof(TextureBaseAsset), false, (ushort)0)]
		[global::FieldIndexAttribute(21)]
		public global::Sdk.PointerRef Pitch_3DLandscape
		{
			get
			{
				return _Pitch_3DLandscape;
			}
			set
			{
				_Pitch_3DLandscape = value;
			}
		}

		[global::HashAttribute(-618301555)]
		[global::EbxFieldMetaAttribute((ushort)49, 360u, typeof(TextureBaseAsset), false, (ushort)0)]
		[global::FieldIndexAttribute(19)]
		public global::Sdk.PointerRef Pitch_2DLandscape
		{
			get
			{
				return _Pitch_2DLandscape;
			}
			set
			{
				_Pitch_2DLandscape = value;
			}
		}

		[global::HashAttribute(305673817)]
		[global::EbxFieldMetaAttribute((ushort)49, 368u, typeof(TextureBaseAsset), false, (ushort)0)]
		[global::FieldIndexAttribute(27)]
		public global::Sdk.PointerRef OpponentOutline
		{
			get
			{
				return _OpponentOutline;
			}
			set
			{
				_OpponentOutline = value;
			}
		}

		[global::HashAttribute(-1539565633)]
		[global::EbxFieldMetaAttribute((ushort)49, 376u, typeof(TextureBaseAsset), false, (ushort)0)]
		[global::FieldIndexAttribute(26)]
		public global::Sdk.PointerRef Opponent
		{
			get
			{
				return _Opponent;
			}
			set
			{
				_Opponent = value;
			}
		}

		[global::HashAttribute(1001555257)]
		[global::EbxFieldMetaAttribute((ushort)49, 384u, typeof(TextureBaseAsset), false, (ushort)0)]
		[global::FieldIndexAttribute(29)]
		public global::Sdk.PointerRef VersionSquare
		{
			get
			{
				return _VersionSquare;
			}
			set
			{
				_VersionSquare = value;
			}
		}

		[global::HashAttribute(759191536)]
		[global::EbxFieldMetaAttribute((ushort)49, 392u, typeof(TextureBaseAsset), false, (ushort)0)]
		[global::FieldIndexAttribute(20)]
		public global::Sdk.PointerRef Pitch_3DPortrait
		{
			get
			{
				return _Pitch_3DPortrait;
			}
			set
			{
				_Pitch_3DPortrait = value;
			}
		}

		[global::HashAttribute(1618020049)]
		[global::EbxFieldMetaAttribute((ushort)49, 400u, typeof(TextureBaseAsset), false, (ushort)0)]
		[global::FieldIndexAttribute(22)]
		public global::Sdk.PointerRef Ball
		{
			get
			{
				return _Ball;
			}
			set
			{
				_Ball = value;
			}
		}

		[global::HashAttribute(-566702274)]
		[global::EbxFieldMetaAttribute((ushort)49, 408u, typeof(TextureBaseAsset), false, (ushort)0)]
		[global::FieldIndexAttribute(25)]
		public global::Sdk.PointerRef PrimaryOutline
		{
			get
			{
				return _PrimaryOutline;
			}
			set
			{
				_PrimaryOutline = value;
			}
		}

		/// <summary>
		/// Backing fields hold only what the setters store; nothing checks that a pointer really
		/// targets a TextureBaseAsset.
		/// </summary>
		protected global::Sdk.PointerRef _Pitch_2DPortrait;

		protected global::Sdk.PointerRef _Primary;

		protected global::Sdk.PointerRef _BallOutline;

		protected global::Sdk.PointerRef _TugOfWarSquare;

		protected global::Sdk.PointerRef _Pitch_3DLandscape;

		protected global::Sdk.PointerRef _Pitch_2DLandscape;

		protected global::Sdk.PointerRef _OpponentOutline;

		protected global::Sdk.PointerRef _Opponent;

		protected global::Sdk.PointerRef _VersionSquare;

		protected global::Sdk.PointerRef _Pitch_3DPortrait;

		protected global::Sdk.PointerRef _Ball;

		protected global::Sdk.PointerRef _PrimaryOutline;
	}
}

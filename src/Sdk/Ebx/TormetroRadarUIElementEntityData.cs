/*
 * Declares radar UI element data that extends RimeElementBaseData with twelve texture references,
 * each a PointerRef whose attribute names TextureBaseAsset as the target type. The type holds no
 * logic: each property reads or writes its own protected field. Nothing here checks that an
 * assigned reference points at a texture or is set at all.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(48, 16, 320, "TormetroIndicatorSystemShared")]
	[GuidAttribute("49b6ac7c-9005-f11c-b12a-6f92d3c67a79")]
	[TypeInfoGuidAttribute("f11c9005-2ab1-926f-d3c6-7a79948dd137")]
	[HashAttribute(-313694174)]
	public class TormetroRadarUIElementEntityData : RimeElementBaseData
	{
		/// <summary>
		/// The FieldIndex values of these twelve properties run from 18 through 29, each used once.
		/// Declaration order instead follows the second EbxFieldMeta argument, which climbs from
		/// 320 to 408 in steps of 8, so a field's position in the file says nothing about its
		/// index.
		/// </summary>
		[HashAttribute(-1319954296)]
		[EbxFieldMetaAttribute(49, 320u, typeof(TextureBaseAsset), false, 0)]
		[FieldIndexAttribute(18)]
		public PointerRef Pitch_2DPortrait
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

		[HashAttribute(349970811)]
		[EbxFieldMetaAttribute(49, 328u, typeof(TextureBaseAsset), false, 0)]
		[FieldIndexAttribute(24)]
		public PointerRef Primary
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

		/// <summary>
		/// BallOutline, OpponentOutline and PrimaryOutline are stored apart from Ball, Opponent and
		/// Primary, so each of these pairs has to be assigned separately.
		/// </summary>
		[HashAttribute(1546622840)]
		[EbxFieldMetaAttribute(49, 336u, typeof(TextureBaseAsset), false, 0)]
		[FieldIndexAttribute(23)]
		public PointerRef BallOutline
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

		[HashAttribute(-1034602852)]
		[EbxFieldMetaAttribute(49, 344u, typeof(TextureBaseAsset), false, 0)]
		[FieldIndexAttribute(28)]
		public PointerRef TugOfWarSquare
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

		/// <summary>
		/// Pitch_2DPortrait, Pitch_2DLandscape, Pitch_3DPortrait and Pitch_3DLandscape are four
		/// independent fields. Setting one leaves the others unchanged, and nothing here chooses
		/// among them.
		/// </summary>
		[HashAttribute(1019654016)]
		[EbxFieldMetaAttribute(49, 352u, typeof(TextureBaseAsset), false, 0)]
		[FieldIndexAttribute(21)]
		public PointerRef Pitch_3DLandscape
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

		[HashAttribute(-618301555)]
		[EbxFieldMetaAttribute(49, 360u, typeof(TextureBaseAsset), false, 0)]
		[FieldIndexAttribute(19)]
		public PointerRef Pitch_2DLandscape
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

		[HashAttribute(305673817)]
		[EbxFieldMetaAttribute(49, 368u, typeof(TextureBaseAsset), false, 0)]
		[FieldIndexAttribute(27)]
		public PointerRef OpponentOutline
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

		[HashAttribute(-1539565633)]
		[EbxFieldMetaAttribute(49, 376u, typeof(TextureBaseAsset), false, 0)]
		[FieldIndexAttribute(26)]
		public PointerRef Opponent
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

		[HashAttribute(1001555257)]
		[EbxFieldMetaAttribute(49, 384u, typeof(TextureBaseAsset), false, 0)]
		[FieldIndexAttribute(29)]
		public PointerRef VersionSquare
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

		[HashAttribute(759191536)]
		[EbxFieldMetaAttribute(49, 392u, typeof(TextureBaseAsset), false, 0)]
		[FieldIndexAttribute(20)]
		public PointerRef Pitch_3DPortrait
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

		[HashAttribute(1618020049)]
		[EbxFieldMetaAttribute(49, 400u, typeof(TextureBaseAsset), false, 0)]
		[FieldIndexAttribute(22)]
		public PointerRef Ball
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

		[HashAttribute(-566702274)]
		[EbxFieldMetaAttribute(49, 408u, typeof(TextureBaseAsset), false, 0)]
		[FieldIndexAttribute(25)]
		public PointerRef PrimaryOutline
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
		/// The backing fields have no initializer, so each starts at PointerRef's default until it
		/// is set. Because they are protected, subclasses can write them without going through the
		/// properties.
		/// </summary>
		protected PointerRef _Pitch_2DPortrait;

		protected PointerRef _Primary;

		protected PointerRef _BallOutline;

		protected PointerRef _TugOfWarSquare;

		protected PointerRef _Pitch_3DLandscape;

		protected PointerRef _Pitch_2DLandscape;

		protected PointerRef _OpponentOutline;

		protected PointerRef _Opponent;

		protected PointerRef _VersionSquare;

		protected PointerRef _Pitch_3DPortrait;

		protected PointerRef _Ball;

		protected PointerRef _PrimaryOutline;
	}
}

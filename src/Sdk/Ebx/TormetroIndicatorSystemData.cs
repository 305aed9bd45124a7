/*
 * Extends BCIndicatorSystemBaseData with texture references: two single PointerRef values for the
 * head and tail of a pad arrow, and five lists of PointerRef for straight and curved arrows, solid
 * and dashed lines, and icons. Each attribute names TextureBaseAsset as the referenced type. The
 * lists are created empty with the object, and each getter returns the stored list itself, so
 * callers who add or remove entries change this object's state.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(48, 8, 48, "TormetroIndicatorSystemShared")]
	[Guid("372b568d-7b6f-5b8e-2f23-4fa848db3df1")]
	[TypeInfoGuid("5b8e7b6f-232f-a84f-48db-3df17b67ff83")]
	[Hash(759896802)]
	public class TormetroIndicatorSystemData : BCIndicatorSystemBaseData
	{
		/// <summary>
		/// The two single references are declared apart from each other and among the lists, while
		/// their FieldIndex values, 6 and 7, come after the lists' 1 to 5.
		/// </summary>
		protected PointerRef _TailForPadArrowTexture;
		/// <summary>
		/// The five lists start empty, not null. A setter swaps in the caller's list reference
		/// without copying or a null check, so a null assigned here is returned as null.
		/// </summary>
		protected System.Collections.Generic.List<PointerRef> _StraightArrowTextures = new System.Collections.Generic.List<PointerRef>();
		protected PointerRef _HeadForPadArrowTexture;
		protected System.Collections.Generic.List<PointerRef> _SolidLineTextures = new System.Collections.Generic.List<PointerRef>();
		protected System.Collections.Generic.List<PointerRef> _CurveArrowTextures = new System.Collections.Generic.List<PointerRef>();
		protected System.Collections.Generic.List<PointerRef> _DashedLineTextures = new System.Collections.Generic.List<PointerRef>();
		protected System.Collections.Generic.List<PointerRef> _IconIndicatorTextures = new System.Collections.Generic.List<PointerRef>();

		[Hash(-1120134720)]
		[EbxFieldMetaAttribute(49, 32U, typeof(TextureBaseAsset), false, 0)]
		[FieldIndex(7)]
		public PointerRef TailForPadArrowTexture
		{
			get
			{
				return _TailForPadArrowTexture;
			}
			set
			{
				_TailForPadArrowTexture = value;
			}
		}

		[Hash(448717465)]
		[EbxFieldMetaAttribute(68, 40U, typeof(TextureBaseAsset), true, 48)]
		[FieldIndex(1)]
		public System.Collections.Generic.List<PointerRef> StraightArrowTextures
		{
			get
			{
				return _StraightArrowTextures;
			}
			set
			{
				_StraightArrowTextures = value;
			}
		}

		[Hash(-79653753)]
		[EbxFieldMetaAttribute(49, 48U, typeof(TextureBaseAsset), false, 0)]
		[FieldIndex(6)]
		public PointerRef HeadForPadArrowTexture
		{
			get
			{
				return _HeadForPadArrowTexture;
			}
			set
			{
				_HeadForPadArrowTexture = value;
			}
		}

		[Hash(1777128764)]
		[EbxFieldMetaAttribute(68, 56U, typeof(TextureBaseAsset), true, 48)]
		[FieldIndex(4)]
		public System.Collections.Generic.List<PointerRef> SolidLineTextures
		{
			get
			{
				return _SolidLineTextures;
			}
			set
			{
				_SolidLineTextures = value;
			}
		}

		[Hash(-231028702)]
		[EbxFieldMetaAttribute(68, 64U, typeof(TextureBaseAsset), true, 48)]
		[FieldIndex(2)]
		public System.Collections.Generic.List<PointerRef> CurveArrowTextures
		{
			get
			{
				return _CurveArrowTextures;
			}
			set
			{
				_CurveArrowTextures = value;
			}
		}

		[Hash(-98106293)]
		[EbxFieldMetaAttribute(68, 72U, typeof(TextureBaseAsset), true, 48)]
		[FieldIndex(3)]
		public System.Collections.Generic.List<PointerRef> DashedLineTextures
		{
			get
			{
				return _DashedLineTextures;
			}
			set
			{
				_DashedLineTextures = value;
			}
		}

		[Hash(1758519493)]
		[EbxFieldMetaAttribute(68, 80U, typeof(TextureBaseAsset), true, 48)]
		[FieldIndex(5)]
		public System.Collections.Generic.List<PointerRef> IconIndicatorTextures
		{
			get
			{
				return _IconIndicatorTextures;
			}
			set
			{
				_IconIndicatorTextures = value;
			}
		}
	}
}

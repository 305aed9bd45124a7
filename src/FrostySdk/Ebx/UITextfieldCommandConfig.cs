/*
 * Holds two PointerRef values, horizontal and vertical alignment values, a text fit value and a
 * StoreContent switch as attribute-tagged properties over protected fields.
 * UIDrawTextfieldCommandStaticState holds one of these as its Config. Its Equals and GetHashCode
 * reach this class's overrides whenever Config is non-null. Here, Equals and GetHashCode cover all
 * six properties in the same order.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 8, 24, "RaceUICoreCommon")]
	[Guid("058835a5-00a7-536e-6619-d98848d4de42")]
	public class UITextfieldCommandConfig
	{
		/// <summary>
		/// EbxFieldMeta is given typeof(UIElementFontEffectBaseAsset), but the property itself is a
		/// PointerRef, and the setter does no type check on the value it stores.
		/// </summary>
		[EbxFieldMeta(50, 0, typeof(UIElementFontEffectBaseAsset), false, 0)]
		[FieldIndex(0)]
		public PointerRef Effect
		{
			get
			{
				return _Effect;
			}
			set
			{
				_Effect = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(50, 4, typeof(UIElementFontStyleBaseAsset), false, 0)]
		public PointerRef Style
		{
			get
			{
				return _Style;
			}
			set
			{
				_Style = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24714, 8, null, false, 0)]
		public UIElementAlignment HorizontalAlignment
		{
			get
			{
				return _HorizontalAlignment;
			}
			set
			{
				_HorizontalAlignment = value;
			}
		}

		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FieldIndex(3)]
		public UIElementAlignment VerticalAlignment
		{
			get
			{
				return _VerticalAlignment;
			}
			set
			{
				_VerticalAlignment = value;
			}
		}

		[EbxFieldMeta(24714, 16, null, false, 0)]
		[FieldIndex(4)]
		public TextFit Fit
		{
			get
			{
				return _Fit;
			}
			set
			{
				_Fit = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(24742, 20, null, false, 0)]
		public bool StoreContent
		{
			get
			{
				return _StoreContent;
			}
			set
			{
				_StoreContent = value;
			}
		}

		/// <summary>
		/// The two PointerRef fields start at default(PointerRef). Equals and GetHashCode read them
		/// before any other property.
		/// </summary>
		protected PointerRef _Effect;

		protected PointerRef _Style;

		protected UIElementAlignment _HorizontalAlignment;

		protected UIElementAlignment _VerticalAlignment;

		protected TextFit _Fit;

		protected bool _StoreContent;

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UITextfieldCommandConfig))
			{
				return false;
			}
			UITextfieldCommandConfig other = (UITextfieldCommandConfig)obj;
			// All six properties are compared with ==, and the chain returns false at the first
			// mismatch.
			if (Effect == other.Effect && Style == other.Style && HorizontalAlignment == other.HorizontalAlignment && VerticalAlignment == other.VerticalAlignment && Fit == other.Fit && StoreContent == other.StoreContent)
			{
				return true;
			}
			return false;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ Effect.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Style.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ HorizontalAlignment.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ VerticalAlignment.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Fit.GetHashCode();
			// StoreContent is folded last. Boolean.GetHashCode is 1 for true and 0 for false, so
			// flipping StoreContent changes only the lowest bit of the result.
			return hash * FNV1Hash.Prime ^ StoreContent.GetHashCode();
		}
	}
}

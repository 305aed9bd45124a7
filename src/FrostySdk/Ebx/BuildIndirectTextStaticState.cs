/*
 * Holds a PointerRef to a font, a list of BuildIndirectTextEntry items, four int settings, a byte
 * flag field and a GeneratedTextureHandle. Equals and GetHashCode walk the same eight properties
 * in the same order and hand each one to that member's own Equals or GetHashCode. The list and the
 * handle are created per instance, so two states only compare equal if they share those objects.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region - Class -


	[GuidAttribute("ef01c7cb-b2e0-2a1e-26d4-fed4cd912822"), EbxClassMetaAttribute(0x22, 8, 0x20, "RuntimeGeneratedTextures")]
	public class BuildIndirectTextStaticState
	{
		public BuildIndirectTextStaticState()
		{
		}

		/// <summary>
		/// The field attribute records typeof(ArrayFontAsset) for ArrayFont, and the PointerRef
		/// field keeps its default value until it is set.
		/// </summary>
		protected PointerRef _ArrayFont;
		protected System.Collections.Generic.List<BuildIndirectTextEntry> _TextArray = new System.Collections.Generic.List<BuildIndirectTextEntry>();
		protected int _KerningGap;
		protected int _PixelRatio;
		protected int _FontWidth;
		protected int _FieldWidth;
		protected byte _FieldFlagChanged0;
		/// <summary>
		/// Each instance gets a fresh handle, and GeneratedTextureHandle has no Equals override, so
		/// two states built separately differ on this field in Equals even when every other field
		/// matches.
		/// </summary>
		protected GeneratedTextureHandle _GeneratedTexture = new GeneratedTextureHandle();

		[HashAttribute(754084670), FieldIndexAttribute(6), EbxFieldMetaAttribute(0x31, 0x0, typeof(ArrayFontAsset), false, 0x0)]
		public PointerRef ArrayFont
		{
			get
			{
				return _ArrayFont;
			}
			set
			{
				_ArrayFont = value;
			}
		}

		[HashAttribute(419967800), FieldIndexAttribute(1), EbxFieldMetaAttribute(0x44, 0x8, typeof(BuildIndirectTextEntry), true, 0x22)]
		public System.Collections.Generic.List<BuildIndirectTextEntry> TextArray
		{
			get
			{
				return _TextArray;
			}
			set
			{
				_TextArray = value;
			}
		}

		[HashAttribute(-2010062311), FieldIndexAttribute(5), EbxFieldMetaAttribute(0x60F3, 0x10, null, false, 0x0)]
		public int KerningGap
		{
			get
			{
				return _KerningGap;
			}
			set
			{
				_KerningGap = value;
			}
		}

		[HashAttribute(348199794), FieldIndexAttribute(3), EbxFieldMetaAttribute(0x60F3, 0x14, null, false, 0x0)]
		public int PixelRatio
		{
			get
			{
				return _PixelRatio;
			}
			set
			{
				_PixelRatio = value;
			}
		}

		[HashAttribute(1030686510), FieldIndexAttribute(2), EbxFieldMetaAttribute(0x60F3, 0x18, null, false, 0x0)]
		public int FontWidth
		{
			get
			{
				return _FontWidth;
			}
			set
			{
				_FontWidth = value;
			}
		}

		[HashAttribute(-270606109), FieldIndexAttribute(4), EbxFieldMetaAttribute(0x60F3, 0x1C, null, false, 0x0)]
		public int FieldWidth
		{
			get
			{
				return _FieldWidth;
			}
			set
			{
				_FieldWidth = value;
			}
		}

		[HashAttribute(-673607336), FieldIndexAttribute(7), EbxFieldMetaAttribute(0x60C3, 0x20, null, false, 0x0)]
		public byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		[HashAttribute(-1966042914), FieldIndexAttribute(0), EbxFieldMetaAttribute(0x22, 0x24, null, false, 0x0)]
		public GeneratedTextureHandle GeneratedTexture
		{
			get
			{
				return _GeneratedTexture;
			}
			set
			{
				_GeneratedTexture = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is BuildIndirectTextStaticState))
				return false;
			BuildIndirectTextStaticState val = (BuildIndirectTextStaticState)obj;
			// TextArray and GeneratedTexture compare by reference, so equality needs shared list
			// and handle objects. The four ints and the byte compare by value.
			return
				ArrayFont.Equals(val.ArrayFont) &&
				TextArray.Equals(val.TextArray) &&
				KerningGap.Equals(val.KerningGap) &&
				PixelRatio.Equals(val.PixelRatio) &&
				FontWidth.Equals(val.FontWidth) &&
				FieldWidth.Equals(val.FieldWidth) &&
				FieldFlagChanged0.Equals(val.FieldFlagChanged0) &&
				GeneratedTexture.Equals(val.GeneratedTexture);
		}

		public override int GetHashCode()
		{
			// Fields are mixed in declaration order as hash = (hash * Prime) ^ fieldHash. Adding
			// entries to TextArray leaves the hash unchanged, because the list contributes its
			// reference-based hash rather than its contents.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ ArrayFont.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TextArray.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ KerningGap.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ PixelRatio.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FontWidth.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldWidth.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ GeneratedTexture.GetHashCode();
			return hash;
		}

	}




	#endregion
}

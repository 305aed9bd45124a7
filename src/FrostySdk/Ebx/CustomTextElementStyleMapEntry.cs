/*
 * Pairs a font style reference and a font effect reference with an int palette index. It defines
 * value equality over those three fields, and the hash is built from the same fields.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 4, 12, "WSShared")]
	[Guid("8aaf3659-b608-4dad-5f48-c2ff21e352f2")]
	public class CustomTextElementStyleMapEntry
	{
		[FieldIndex(0)]
		[EbxFieldMeta(50, 0, typeof(UIElementFontStyle), false, 0)]
		public PointerRef FontStyle { get => _FontStyle; set => _FontStyle = value; }

		[FieldIndex(1)]
		[EbxFieldMeta(50, 4, typeof(UIElementFontEffect), false, 0)]
		public PointerRef FontEffect { get => _FontEffect; set => _FontEffect = value; }

		[FieldIndex(2)]
		[EbxFieldMeta(24822, 8, null, false, 0)]
		public int FontPaletteIndex { get => _FontPaletteIndex; set => _FontPaletteIndex = value; }

		protected PointerRef _FontStyle;
		protected PointerRef _FontEffect;
		protected int _FontPaletteIndex;

		public override bool Equals(object obj)
		{
			// The is check lets an instance of a derived type be compared as well.
			if (obj == null || !(obj is CustomTextElementStyleMapEntry))
			{
				return false;
			}
			CustomTextElementStyleMapEntry rhs = (CustomTextElementStyleMapEntry)obj;
			return (FontStyle == rhs.FontStyle && FontEffect == rhs.FontEffect && FontPaletteIndex == rhs.FontPaletteIndex);
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Fields are folded in a fixed order, multiplying the running hash by FNV1Hash.Prime
			// before each XOR. Because Equals compares the same three fields, equal entries
			// produce equal hashes.
			hash = (hash * FNV1Hash.Prime) ^ FontStyle.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FontEffect.GetHashCode();
			// int.GetHashCode returns the int itself, so for example a FontPaletteIndex of 3 XORs
			// the value 3 into the final step.
			hash = (hash * FNV1Hash.Prime) ^ FontPaletteIndex.GetHashCode();
			return hash;
		}
	}
}

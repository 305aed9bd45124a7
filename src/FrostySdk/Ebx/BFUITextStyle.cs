/*
 * Holds a font style reference and a font effect reference with value equality, so two separately
 * created instances holding equal references compare and hash alike. Equals and GetHashCode read
 * the same two properties, which keeps equal instances on equal hashes as long as PointerRef's own
 * == and GetHashCode agree.
 */
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("4ec02a56-3619-9471-9acb-cd45bb7d9692"), EbxClassMetaAttribute(41, 4, 8, "CasablancaShared"), ArrayGuidAttribute("c4557df7-2ea2-085b-a2d4-fb174e49bfcf")]
	public class BFUITextStyle
	{
		[FieldIndexAttribute(0), EbxFieldMetaAttribute(50u, 0u, typeof(UIElementFontStyle), false, 0)]
		public PointerRef FontStyle
		{
			get
			{
				return _FontStyle;
			}
			set
			{
				_FontStyle = value;
			}
		}
		[FieldIndexAttribute(1), EbxFieldMetaAttribute(50u, 4u, typeof(UIElementFontEffect), false, 0)]
		public PointerRef FontEffect
		{
			get
			{
				return _FontEffect;
			}
			set
			{
				_FontEffect = value;
			}
		}
		protected PointerRef _FontStyle;

		protected PointerRef _FontEffect;

/// <summary>
/// Any object that is a BFUITextStyle, including a subclass, is compared field by field; null or
/// another type gives false.
/// </summary>
public override bool Equals(object obj) {
if (obj == null || !(obj is BFUITextStyle)) {
return false;
}
var other = ((BFUITextStyle)obj);
return FontStyle == other.FontStyle && FontEffect == other.FontEffect;
}
/// <summary>
/// FNV-1 style mixing: offset basis 2166136261 stored as a signed int, multiplied by the 16777619
/// prime for each field.
/// </summary>
public override int GetHashCode() {
// Trace: start from FNV1Hash.Init, multiply by FNV1Hash.Prime and XOR FontStyle's hash, then
// repeat with FontEffect; swapping the two references generally changes the result because each
// step multiplies before mixing.
int hash = FNV1Hash.Init;
unchecked { // Overflow is fine, just wrap
hash = hash * FNV1Hash.Prime ^ FontStyle.GetHashCode();
hash = hash * FNV1Hash.Prime ^ FontEffect.GetHashCode();
}
return hash;
}

	}
}

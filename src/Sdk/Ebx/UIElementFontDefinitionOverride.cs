/*
 * Holds a font-definition override as two pointer references, Sd and Hd, plus a LanguageFormat.
 * Equals and GetHashCode read the same three properties, so objects that compare equal also hash
 * equally.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(34, 8, 16, "LegacyUIShared")]
	[Guid("a65db975-017b-91e2-6308-c0e0e545d556")]
	[Hash(3879478640u)]
	public class UIElementFontDefinitionOverride
	{
		[Hash(1919350925u)]
		[EbxFieldMeta(49, 0u, typeof(UIElementFontDefinition))]
		[FieldIndex(2)]
		public PointerRef Sd
		{
			get
			{
				return _Sd;
			}
			set
			{
				_Sd = value;
			}
		}

		[Hash(1327526222u)]
		[EbxFieldMeta(49, 8u, typeof(UIElementFontDefinition))]
		[FieldIndex(1)]
		public PointerRef Hd
		{
			get
			{
				return _Hd;
			}
			set
			{
				_Hd = value;
			}
		}

		[Hash(650654827u)]
		[EbxFieldMeta(16517, 16u)]
		[FieldIndex(0)]
		public LanguageFormat Language
		{
			get
			{
				return _Language;
			}
			set
			{
				_Language = value;
			}
		}

		/// <summary>
		/// Returns false for null or for any object that is not this type or a subclass of it;
		/// otherwise all three properties must match.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UIElementFontDefinitionOverride))
			{
				return false;
			}
			UIElementFontDefinitionOverride uIElementFontDefinitionOverride = (UIElementFontDefinitionOverride)obj;
			// Sd and Hd are compared through the PointerRef == operator, a value comparison.
			return Sd == uIElementFontDefinitionOverride.Sd && Hd == uIElementFontDefinitionOverride.Hd && Language == uIElementFontDefinitionOverride.Language;
		}

		/// <summary>
		/// Folds in FNV-1 style: the start value Init*Prime is XORed with Sd's hash, multiplied by
		/// Prime, XORed with Hd's hash, multiplied by Prime again, then XORed with Language's hash.
		/// </summary>
		public override int GetHashCode()
		{
			return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Sd.GetHashCode()) * FNV1Hash.Prime ^ Hd.GetHashCode()) * FNV1Hash.Prime ^ Language.GetHashCode();
		}

		protected PointerRef _Sd;

		protected PointerRef _Hd;

		protected LanguageFormat _Language;
	}
}

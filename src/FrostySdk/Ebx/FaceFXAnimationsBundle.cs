/*
 * Pairs a language with a blueprint bundle reference as an EBX value type, with equality and
 * hashing over both fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 40, "Conversations")]
	public class FaceFXAnimationsBundle
	{
		[FieldIndex(0)]
		[EbxFieldMeta(49289, 0u, null, false, 0)]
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

		[FieldIndex(1)]
		[EbxFieldMeta(41, 4u, null, false, 0)]
		public BlueprintBundleReference Bundle
		{
			get
			{
				return _Bundle;
			}
			set
			{
				_Bundle = value;
			}
		}

		/// <summary>
		/// Language is compared by value; Bundle by value through its own Equals.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is FaceFXAnimationsBundle))
			{
				return false;
			}
			FaceFXAnimationsBundle faceFXAnimationsBundle = (FaceFXAnimationsBundle)obj;
			return Language == faceFXAnimationsBundle.Language && object.Equals(Bundle, faceFXAnimationsBundle.Bundle);
		}

		/// <summary>
		/// Hashes Language first and then Bundle through the same multiply-then-xor fold used by
		/// the other value types here. Instances that Equals treats as equal therefore give the
		/// same result.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ Language.GetHashCode();
			return hash * FNV1Hash.Prime ^ Bundle.GetHashCode();
		}

		protected LanguageFormat _Language;

		/// <summary>
		/// Created per instance, so each bundle object starts with its own reference rather than a
		/// shared one.
		/// </summary>
		protected BlueprintBundleReference _Bundle = new BlueprintBundleReference();
	}
}

/*
 * Holds one LanguageFormat value with value equality, so two instances compare equal and hash
 * alike whenever their Language values match.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(16420, 4, 4, "CasablancaShared")]
	[Guid("157cbb72-e459-9207-9111-13401d5914ab")]
	[ArrayGuid("22bc0b1c-f2c9-cb41-8611-21fc85a97fc2")]
	public class UIKeysButtonsGroupByLanguage
	{
		protected LanguageFormat _Language;

		[FieldIndex(0)]
		[EbxFieldMeta(24714, 0u, null, false, 0)]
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
		/// Returns false for null or for any object that fails the is check; subclasses pass it.
		/// Otherwise equality rests only on Language, compared with ==.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UIKeysButtonsGroupByLanguage))
			{
				return false;
			}
			UIKeysButtonsGroupByLanguage uIKeysButtonsGroupByLanguage = (UIKeysButtonsGroupByLanguage)obj;
			return Language == uIKeysButtonsGroupByLanguage.Language;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Seeds with FNV1Hash.Init and mixes in Language's hash once, so objects that are
			// equal under Equals get equal hash codes.
			hash = (hash * FNV1Hash.Prime) ^ Language.GetHashCode();
			return hash;
		}
	}
}

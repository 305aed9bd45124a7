/*
 * Pairs a LanguageFormat value with a CString Text, with equality and hashing over both
 * properties.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 8, "CasablancaShared")]
	[ArrayGuid("9133166c-2be3-e337-e379-dd7a39f38d18")]
	[Guid("d5f11a36-30dd-bf69-9511-9680ccb643e3")]
	public class KeybindingStringTranslation
	{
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

		[FieldIndex(1)]
		[EbxFieldMeta(8310, 4u, null, false, 0)]
		public CString Text
		{
			get
			{
				return _Text;
			}
			set
			{
				_Text = value;
			}
		}

		public override bool Equals(object obj)
		{
			// Returns false for null and for any object that is not this type or derived from it.
			if (obj == null || !(obj is KeybindingStringTranslation))
			{
				return false;
			}
			KeybindingStringTranslation keybindingStringTranslation = (KeybindingStringTranslation)obj;
			// CString's == operator compares the texts, so the comparison works on text content.
			return Language == keybindingStringTranslation.Language && Text == keybindingStringTranslation.Text;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Language is mixed in first and Text second, the same order Equals tests them.
			hash = (hash * FNV1Hash.Prime) ^ Language.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ Text.GetHashCode();
		}

		protected LanguageFormat _Language;

		protected CString _Text = default(CString);
	}
}

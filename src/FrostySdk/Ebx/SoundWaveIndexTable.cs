/*
 * Pairs a language with a list of sound bank hash entries, giving them value-style equality and an
 * FNV-style hash. Equals and GetHashCode agree because both treat the list by reference identity.
 */
using System.Collections.Generic;
using Frosty;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 8, "VoiceOver")]
	public class SoundWaveIndexTable
	{
		[EbxFieldMeta(49289, 0, null, false, 0)]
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

		[EbxFieldMeta(65, 4, typeof(SoundBankHashEntry), true, 32809)]
		[FieldIndex(1)]
		public List<SoundBankHashEntry> IndexTable
		{
			get
			{
				return _IndexTable;
			}
			set
			{
				_IndexTable = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SoundWaveIndexTable)) return false;
			var val = (SoundWaveIndexTable)obj;
			// The list is compared by reference, so two tables whose entries match but sit in
			// separate lists are unequal.
			return (Language == val.Language && (object)IndexTable == (object)val.IndexTable);
		}

		// FNV Hash
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;

			// Multiplication binds before XOR, so each step is (hash * Prime) ^ fieldHash, and it
			// wraps on overflow under C#'s default unchecked arithmetic.
			hash = hash * FNV1Hash.Prime ^ Language.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ IndexTable.GetHashCode();

			return hash;
		}

		protected List<SoundBankHashEntry> _IndexTable = new List<SoundBankHashEntry>();

		protected LanguageFormat _Language;
	}
}

/*
 * Pairs a character class name with an XP amount, and compares and hashes instances on both
 * fields.
 */
using System;
using FrostySdk.Attributes;
using Action = System.Action;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 8, "OrbitShared")]
	public class ChallengeXpDto
	{
		protected CString _characterClass = default(CString);

		protected int _xp;

		[EbxFieldMeta(16509, 0u, null, false, 0)]
		[FieldIndex(0)]
		public CString characterClass
		{
			get
			{
				return _characterClass;
			}
			set
			{
				_characterClass = value;
			}
		}

		[EbxFieldMeta(49405, 4u)]
		[FieldIndex(1)]
		public int xp
		{
			get
			{
				return _xp;
			}
			set
			{
				_xp = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ChallengeXpDto))
			{
				return false;
			}
			ChallengeXpDto challengeXpDto = (ChallengeXpDto)obj;
			// characterClass is checked first, and xp is compared only when the classes match.
			// Null or a different type returns false before any field is read.
			if (characterClass == challengeXpDto.characterClass)
			{
				return xp == challengeXpDto.xp;
			}
			return false;
		}

		public override int GetHashCode()
		{
			// A two-step mix: (Init * Prime ^ h(characterClass)) * Prime ^ h(xp).
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ characterClass.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ xp.GetHashCode();
		}
	}
}

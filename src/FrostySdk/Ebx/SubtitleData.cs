/*
 * Pairs a subtitle string with a character name and gives the pair value equality, comparing and
 * hashing both fields.
 */
using System;
using FrostySdk.Attributes;

#pragma warning disable CS1591
#pragma warning disable CS0108

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 8, 8, "FootballShared")]
	[TypeInfoGuid("4fba8736-2bba-7291-8574-bc8bf170be77"), Guid("7ae8c1d4-8736-4fba-ba2b-91728574bc8b")]
	public class SubtitleData
	{
		[EbxFieldMeta(8307, 0, null, false, 0)]
		[FieldIndex(0)]
		[Hash(146948113)]
		public CString Subtitle
		{
			get => _Subtitle;
			set => _Subtitle = value;
		}

		[EbxFieldMeta(8307, 8, null, false, 0)]
		[FieldIndex(1)]
		[Hash(-89190443)]
		public CString CharacterName
		{
			get => _CharacterName;
			set => _CharacterName = value;
		}

		protected CString _Subtitle = default(CString);
		protected CString _CharacterName = default(CString);

		
		public override bool Equals(object obj)
		{
			// Null and any object that is not a SubtitleData are unequal. Derived types still pass
			// this check.
			if (obj == null || !(obj is SubtitleData))
			{
				return false;
			}

			SubtitleData data = (SubtitleData)obj;
			if (Subtitle != data.Subtitle || CharacterName != data.CharacterName)
			{
				return false;
			}

			return true;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				// FNV-style mix: for each field the running hash is multiplied by the prime, then
				// XORed with that field's hash. Unchecked lets overflow wrap, and swapping the
				// field order changes the result.
				int hash = FNV1Hash.Init;

				hash = (hash * FNV1Hash.Prime) ^ Subtitle.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ CharacterName.GetHashCode();

				return hash;
			}
		}
	}
}

/*
 * Holds one subtitle line with the speaking character's name, and defines equality and hashing
 * over both strings.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(34, 8, 8, "FootballShared")]
	[Guid("7ae8c1d4-8736-4fba-ba2b-91728574bc8b")]
	[TypeInfoGuid("4fba8736-2bba-7291-8574-bc8bf170be77")]
	[Hash(787094146)]
	public class SubtitleData
	{
		protected CString _Subtitle;

		protected CString _CharacterName;

		[Hash(146948113)]
		[EbxFieldMeta(8307, 0u, null, false, 0)]
		[FieldIndex(0)]
		public CString Subtitle
		{
			get
			{
				return _Subtitle;
			}
			set
			{
				_Subtitle = value;
			}
		}

		[Hash(-89190443)]
		[EbxFieldMeta(8307, 8u, null, false, 0)]
		[FieldIndex(1)]
		public CString CharacterName
		{
			get
			{
				return _CharacterName;
			}
			set
			{
				_CharacterName = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SubtitleData))
			{
				return false;
			}
			SubtitleData subtitleData = (SubtitleData)obj;
			// Both fields must match through CString's inequality operator; a difference in either
			// one makes the items unequal.
			if (Subtitle != subtitleData.Subtitle || CharacterName != subtitleData.CharacterName)
			{
				return false;
			}
			return true;
		}

		public override int GetHashCode()
		{
			// Uses the same mixing as the ability map item: seed, xor the subtitle hash, multiply
			// by Prime, then xor the character name hash.
			return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Subtitle.GetHashCode()) * FNV1Hash.Prime ^ CharacterName.GetHashCode();
		}
	}
}

/*
 * Pairs an int KitId with a list of PointerRefs whose metadata names TextureAsset. It overrides
 * Equals and GetHashCode, but the list part of both works by reference. Two instances are
 * therefore equal only when KitId matches and they share one list object.
 */
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 8, "Contact")]
	public class CharacterSkillTextureData
	{
		protected int _KitId;

		protected List<PointerRef> _SkillIconTextures = new List<PointerRef>();

		[FieldIndex(0)]
		[EbxFieldMeta(49405, 0u, null, false, 0)]
        public int KitId
		{
			get
			{
				return _KitId;
			}
			set
			{
				_KitId = value;
			}
		}

		[EbxFieldMeta(65, 4u, typeof(TextureAsset), true, 53)]
		[FieldIndex(1)]
        public List<PointerRef> SkillIconTextures
		{
			get
			{
				return _SkillIconTextures;
			}
			set
			{
				_SkillIconTextures = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CharacterSkillTextureData))
			{
				return false;
			}
			CharacterSkillTextureData characterSkillTextureData = (CharacterSkillTextureData)obj;
			// If both sides have KitId 3 and each holds its own empty list, this returns false,
			// because == on List compares references.
			return KitId == characterSkillTextureData.KitId && SkillIconTextures == characterSkillTextureData.SkillIconTextures;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ KitId.GetHashCode();
			// List<T> keeps the object GetHashCode, so this hash follows list identity and stays
			// consistent with Equals.
			hash = hash * FNV1Hash.Prime ^ SkillIconTextures.GetHashCode();
			return hash;
		}
	}
}

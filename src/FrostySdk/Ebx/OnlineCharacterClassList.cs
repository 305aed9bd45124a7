/*
 * Asset holding a list of CharacterSkillTextureData entries as an array field at offset 12, field
 * index 1. The list starts empty instead of null, so entries can be appended right away.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class OnlineCharacterClassList : Asset
	{
		protected List<CharacterSkillTextureData> _CharacterSkillTextureDataList = new List<CharacterSkillTextureData>();

		[FieldIndex(1), EbxFieldMeta(65, 12, typeof(CharacterSkillTextureData), true, 41)]
		public List<CharacterSkillTextureData> CharacterSkillTextureDataList { get => _CharacterSkillTextureDataList; set => _CharacterSkillTextureDataList = value; }
	}
}

/*
 * Entity data holding a pointer reference to a default skill icon texture, an integer kit id and a
 * pointer reference to a character class list. Every property is a plain pass-through to its
 * protected field, with no checks.
 */
using Frosty.Hash;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 24, "Contact")]
	public class CharacterSkillTexturesDataQueryEntityData : EntityData
	{
		[EbxFieldMeta(53, 12, typeof(TextureAsset), false, 0), FieldIndex(1)]
		public PointerRef DefaultSkillIcon
		{
			get
			{
				return _DefaultSkillIcon;
			}
			set
			{
				_DefaultSkillIcon = value;
			}
		}

		[EbxFieldMeta(49405, 16, null, false, 0), FieldIndex(2)]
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

		[EbxFieldMeta(53, 20, typeof(OnlineCharacterClassList), false, 0), FieldIndex(3)]
		public PointerRef CharacterClassList
		{
			get
			{
				return _CharacterClassList;
			}
			set
			{
				_CharacterClassList = value;
			}
		}

		protected PointerRef _DefaultSkillIcon;

		protected int _KitId;

		protected PointerRef _CharacterClassList;
	}
}

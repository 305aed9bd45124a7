/*
 * Holds an int and a bool as two plain get/set properties. Index order is the reverse of layout
 * order: IsSkillGame has index 1 at second argument 36, and GameType has index 2 at 32.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(49, sizeof(ushort) * 4, 24, "TORMETROGameModesShared")]
	[GuidAttribute("95c80944-3f82-dbda-8cbd-563f6abf7155")]
	[HashAttribute(1526697313)]
	public class PreLoadProps : MessageCenter_MessageBase
	{
		protected int _GameType;

		protected bool _IsSkillGame;

		[HashAttribute(-712189124)]
		[EbxFieldMetaAttribute(24819, 32, null, false, 0)]
		[FieldIndexAttribute(2)]
		public int GameType
		{
			get
			{
				return _GameType;
			}
			set
			{
				_GameType = value;
			}
		}

		[EbxFieldMetaAttribute(24739, 36, null, false, 0)]
		[HashAttribute(-1965884392)]
		[FieldIndexAttribute(1)]
		public bool IsSkillGame
		{
			get
			{
				return _IsSkillGame;
			}
			set
			{
				_IsSkillGame = value;
			}
		}
	}
}

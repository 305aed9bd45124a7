/*
 * Pairs a reference typed as FootballThemeSourceData with a ThemeType value, MatchThemeInputType.
 * The reference is stored without any check of its target, and MatchThemeInputType holds the
 * enum's zero value until assigned.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballShared")]
	[Guid("3f389ac7-bf9a-61b2-af35-b0b52edd23d1")]
	[TypeInfoGuid("61b2bf9a-35af-b5b0-2edd-23d1de979849")]
	[Hash(1106216126)]
	public class FootballMatchThemeEntityData : EntityData
	{
		[Hash(670615127)][EbxFieldMeta(49, 32, typeof(FootballThemeSourceData), false, 0)][FieldIndex(1)] public PointerRef ThemeDataList { get { return _ThemeDataList; } set { _ThemeDataList = value; } }
		[Hash(1494907537)][EbxFieldMeta(24709, 40, null, false, 0)][FieldIndex(2)] public ThemeType MatchThemeInputType { get { return _MatchThemeInputType; } set { _MatchThemeInputType = value; } }

		protected PointerRef _ThemeDataList;
		protected ThemeType _MatchThemeInputType;

		public FootballMatchThemeEntityData()
		{
		}
	}
}

/*
 * Points through ThemeDataList to a FootballThemeSourceData and records a ThemeType as
 * MatchThemeInputType.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballShared")]
	[TypeInfoGuid("61b2bf9a-35af-b5b0-2edd-23d1de979849")]
	[Guid("3f389ac7-bf9a-61b2-af35-b0b52edd23d1")]
	public class FootballMatchThemeEntityData : EntityData
	{
		/// <summary>
		/// Despite its name, this is a single PointerRef, not a list; its metadata names
		/// FootballThemeSourceData as the target.
		/// </summary>
		[EbxFieldMeta(49, 32, typeof(FootballThemeSourceData), false, 0)]
		[Hash(670615127)]
		[FieldIndex(1)]
		public PointerRef ThemeDataList
		{
			get
			{
				return _ThemeDataList;
			}
			set
			{
				_ThemeDataList = value;
			}
		}

		[EbxFieldMeta(24709, 40, null, false, 0)]
		[Hash(1494907537)]
		[FieldIndex(2)]
		public ThemeType MatchThemeInputType
		{
			get
			{
				return _MatchThemeInputType;
			}
			set
			{
				_MatchThemeInputType = value;
			}
		}

		/// <summary>
		/// The pointer stays at its default and the enum at its zero value until they are set.
		/// </summary>
		protected PointerRef _ThemeDataList;
		protected ThemeType _MatchThemeInputType;
	}
}

/*
 * An asset holding a list of ThemeData entries, exposed through one get/set property over a
 * protected field.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("1bde0ec2-e683-c254-f291-15ad80d2f2f6")]
	[TypeInfoGuid("c254e683-91f2-ad15-80d2-f2f65ff8fc44")]
	[EbxClassMeta(49, 8, 24, "FootballShared")]
	public class FootballThemeSourceData : Asset
	{
		/// <summary>
		/// Empty, not null, on construction, so iterating a fresh instance yields nothing.
		/// </summary>
		protected List<ThemeData> _MatchThemeDataList = new List<ThemeData>();

		[Hash(-1383659648)]
		[FieldIndex(1)]
		[EbxFieldMeta(68, 32u, typeof(ThemeData), true, 34)]
		public List<ThemeData> MatchThemeDataList
		{
			get
			{
				return _MatchThemeDataList;
			}
			set
			{
				_MatchThemeDataList = value;
			}
		}
	}
}

/*
 * A settings object holding a list of match stat category values rather than references. The list
 * starts empty, and its only field carries index 2.
 */
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 24, "OnlineMatch")]
	public class MatchStatsConfiguration : SystemSettings
	{
		[EbxFieldMeta(65, 16u, typeof(MatchStatCategory), true, 41)]
		[FieldIndex(2)]
		public List<MatchStatCategory> MatchStatCategories
		{
			get
			{
				return _MatchStatCategories;
			}
			set
			{
				_MatchStatCategories = value;
			}
		}

		protected List<MatchStatCategory> _MatchStatCategories = new List<MatchStatCategory>();
	}
}

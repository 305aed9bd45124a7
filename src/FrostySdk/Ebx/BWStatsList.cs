/*
 * Holds two lists of stat entries, plain and aggregated, as a policy asset, and both start empty.
 * Because BWStatElement and BWStatAggragationElement override Equals, List searches such as
 * Contains and IndexOf match entries by content rather than by reference.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "BWStats")]
	public class BWStatsList : DataContainerPolicyAsset
	{
		protected List<BWStatElement> _Stats = new List<BWStatElement>();

		protected List<BWStatAggragationElement> _AggStats = new List<BWStatAggragationElement>();

		[FieldIndex(1)]
		[EbxFieldMeta(65, 12, typeof(BWStatElement), true, 41)]
		public List<BWStatElement> Stats
		{
			get
			{
				return _Stats;
			}
			set
			{
				_Stats = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(65, 16, typeof(BWStatAggragationElement), true, 41)]
		public List<BWStatAggragationElement> AggStats
		{
			get
			{
				return _AggStats;
			}
			set
			{
				_AggStats = value;
			}
		}
	}
}

/*
 * Extends AffectorAsset with a RankData list of healing entries. The list starts empty, and
 * because HealingAffectorData defines value equality, list lookups such as Contains match entries
 * by their contents.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 32, "CasablancaShared")]
	[Guid("377f1f2c-449f-a207-c538-4bf181be29d2")]
	[ArrayGuid("2381b3d4-1561-745f-9080-3693766f9515")]
	public class HealingAffectorAsset : AffectorAsset
	{
		protected List<HealingAffectorData> _RankData = new List<HealingAffectorData>();

		[FieldIndex(5)]
		[EbxFieldMeta(72, 28u, typeof(HealingAffectorData), true, 41)]
		public List<HealingAffectorData> RankData
		{
			get
			{
				return _RankData;
			}
			set
			{
				_RankData = value;
			}
		}
	}
}

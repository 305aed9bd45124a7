/*
 * Affector asset that adds a single RankData property. The property holds a list of
 * SpotterDurationModifierAffectorData entries and hands out or replaces the list reference itself.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 32, "CasablancaShared")]
	[Guid("22378442-7b52-1838-dc04-4313d07b17d4")]
	[ArrayGuid("9da7fd97-5b4d-331a-1562-bad68b76b01c")]
	public class SpotterDurationModifierAffectorAsset : AffectorAsset
	{
		/// <summary>
		/// Starts as an empty list, so a new instance reads as having no entries. The setter stores
		/// the caller's list without copying it.
		/// </summary>
		protected List<SpotterDurationModifierAffectorData> _RankData = new List<SpotterDurationModifierAffectorData>();
		[EbxFieldMeta(72, 28u, typeof(SpotterDurationModifierAffectorData), true, 18468)]
		[FieldIndex(5)]
		public List<SpotterDurationModifierAffectorData> RankData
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

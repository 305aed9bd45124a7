/*
 * Extends AffectorAsset with RankData, a list of CharacterStateAffectorData values; it starts
 * empty, and the setter stores whatever list it is given, null included, without copying it.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 32, "JalreToShared")]
	[Guid("4dd225b8-4ed9-182a-fb00-ada0dbe57813")]
	[ArrayGuid("80f6e7f6-d041-131d-ac77-d1bc964e030f")]
	public class CharacterStateAffectorAsset : AffectorAsset
	{
		[EbxFieldMeta(72, 28u, typeof(CharacterStateAffectorData), true, 36)]
		[FieldIndex(5)]
		public List<CharacterStateAffectorData> RankData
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

		protected List<CharacterStateAffectorData> _RankData = new List<CharacterStateAffectorData>();
	}
}

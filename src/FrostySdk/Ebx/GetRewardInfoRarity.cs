/*
 * Declares a FootballIntegerProvider subtype with one pointer field, RewardInfoId, whose metadata
 * names IntegerProvider as its target.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "FootballDataProviders")]
	[Guid("0a7a6feb-0107-1e5b-55dc-d9cd7cf7fb18")]
	public class GetRewardInfoRarity : FootballIntegerProvider
	{
		protected PointerRef _RewardInfoId;

		/// <summary>
		/// Same hash and field index as RewardInfoId in GetRewardInfoName.
		/// </summary>
		[Hash(604632156)]
		[FieldIndex(4)]
		[EbxFieldMeta(49, 40, typeof(IntegerProvider), false, 0)]
		public PointerRef RewardInfoId
		{
			get
			{
				return _RewardInfoId;
			}
			set
			{
				_RewardInfoId = value;
			}
		}

		public GetRewardInfoRarity()
		{
		}
	}
}

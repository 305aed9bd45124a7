/*
 * Declares a FootballStringProvider subtype with two pointer fields, RewardInfoId at field index 4
 * and RewardInfoNameType at index 5, each with IntegerProvider named in its metadata.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "FootballDataProviders")]
	[Guid("970a956e-e33a-6c1b-538d-0912cab44b90")]
	public class GetRewardInfoName : FootballStringProvider
	{
		protected PointerRef _RewardInfoId;

		protected PointerRef _RewardInfoNameType;

		/// <summary>
		/// Same hash and field index as RewardInfoId in GetRewardInfoRarity.
		/// </summary>
		[Hash(604632156)]
		[FieldIndex(4)]
		[EbxFieldMeta(49, 48, typeof(IntegerProvider), false, 0)]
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

		/// <summary>
		/// The setter stores the given PointerRef as is, with no check.
		/// </summary>
		[Hash(83967044)]
		[FieldIndex(5)]
		[EbxFieldMeta(49, 56, typeof(IntegerProvider), false, 0)]
		public PointerRef RewardInfoNameType
		{
			get
			{
				return _RewardInfoNameType;
			}
			set
			{
				_RewardInfoNameType = value;
			}
		}

		public GetRewardInfoName()
		{
		}
	}
}

/*
 * String provider taking two PointerRef inputs, RewardInfoId and RewardInfoNameType, both tagged
 * in metadata as IntegerProvider. The accessors are pass-through, so each reference is set
 * independently.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x31, 0x8, 0x20, "FootballDataProviders")]
	[GuidAttribute("970a956e-e33a-6c1b-538d-0912cab44b90")]
	[HashAttribute(1611179656)]
	public class GetRewardInfoName : FootballStringProvider
	{
		protected PointerRef _RewardInfoId;
		protected PointerRef _RewardInfoNameType;
		/// <summary>
		/// RewardInfoId uses the same hash here as in GetRewardInfoRarity.
		/// </summary>
		[HashAttribute(604632156)]
		[EbxFieldMetaAttribute(0x31, 0x30, typeof(global::Sdk.Ebx.IntegerProvider), false, 0x0)]
		[FieldIndexAttribute(4)]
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
		/// Second input; it is stored separately from RewardInfoId and is not checked against it.
		/// </summary>
		[HashAttribute(83967044)]
		[EbxFieldMetaAttribute(0x31, 0x38, typeof(global::Sdk.Ebx.IntegerProvider), false, 0x0)]
		[FieldIndexAttribute(5)]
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

	}

}

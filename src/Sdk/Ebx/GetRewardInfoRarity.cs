/*
 * Integer provider with one PointerRef input, RewardInfoId, tagged in metadata as an
 * IntegerProvider and exposed through a plain property.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x31, 0x8, 0x20, "FootballDataProviders")]
	[GuidAttribute("0a7a6feb-0107-1e5b-55dc-d9cd7cf7fb18")]
	[HashAttribute(-1212086965)]
	public class GetRewardInfoRarity : FootballIntegerProvider
	{
		protected PointerRef _RewardInfoId;
		[HashAttribute(604632156)]
		[EbxFieldMetaAttribute(0x31, 0x28, typeof(global::Sdk.Ebx.IntegerProvider), false, 0x0)]
		[FieldIndexAttribute(4)]
		public PointerRef RewardInfoId
		{
			get
			{
				return _RewardInfoId;
			}

			// Stores the reference as given, with no validation.
			set
			{
				_RewardInfoId = value;
			}
		}

	}

}

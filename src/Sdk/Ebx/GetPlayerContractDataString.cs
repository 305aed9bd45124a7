/*
 * String provider taking two PointerRef inputs, PlayerId and PlayerContractDataType, each tagged
 * in metadata as IntegerProvider. The field hashes and indexes match GetPlayerContractDataInt.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x31, 0x8, 0x20, "FootballDataProviders")]
	[GuidAttribute("767b44d4-821d-9a47-faa9-b78bc90e1a02")]
	[HashAttribute(-1454622892)]
	public class GetPlayerContractDataString : FootballStringProvider
	{
		protected PointerRef _PlayerId;
		/// <summary>
		/// Kept separately from _PlayerId; the two references are set independently.
		/// </summary>
		protected PointerRef _PlayerContractDataType;
		[HashAttribute(495263778)]
		[EbxFieldMetaAttribute(0x31, 0x30, typeof(global::Sdk.Ebx.IntegerProvider), false, 0x0)]
		[FieldIndexAttribute(4)]
		public PointerRef PlayerId
		{
			get
			{
				return _PlayerId;
			}

			set
			{
				_PlayerId = value;
			}
		}

		[HashAttribute(159662563)]
		[EbxFieldMetaAttribute(0x31, 0x38, typeof(global::Sdk.Ebx.IntegerProvider), false, 0x0)]
		[FieldIndexAttribute(5)]
		public PointerRef PlayerContractDataType
		{
			get
			{
				return _PlayerContractDataType;
			}

			set
			{
				_PlayerContractDataType = value;
			}
		}

	}

}

/*
 * Integer provider taking two PointerRef inputs, PlayerId and PlayerContractDataType, both tagged
 * in metadata as IntegerProvider. The accessors are pass-through, so each reference is set
 * independently.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x31, 0x8, 0x20, "FootballDataProviders")]
	[GuidAttribute("6e548951-f3f4-9e57-3bfd-0b20efc65664")]
	[HashAttribute(-414796044)]
	public class GetPlayerContractDataInt : FootballIntegerProvider
	{
		protected PointerRef _PlayerId;
		protected PointerRef _PlayerContractDataType;
		/// <summary>
		/// PlayerId carries the same hash in every player provider here, so the field is identified
		/// the same way across them.
		/// </summary>
		[HashAttribute(495263778)]
		[EbxFieldMetaAttribute(0x31, 0x28, typeof(global::Sdk.Ebx.IntegerProvider), false, 0x0)]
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

		/// <summary>
		/// Shares its hash and index with the same-named field on GetPlayerContractDataString.
		/// </summary>
		[HashAttribute(159662563)]
		[EbxFieldMetaAttribute(0x31, 0x30, typeof(global::Sdk.Ebx.IntegerProvider), false, 0x0)]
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

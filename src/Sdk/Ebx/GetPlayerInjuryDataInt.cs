/*
 * Integer provider taking two PointerRef inputs, PlayerId and PlayerInjuryDataType, both tagged in
 * metadata as IntegerProvider. The accessors are pass-through, so each can be set alone.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x31, 0x8, 0x20, "FootballDataProviders")]
	[GuidAttribute("4ddbd1e9-1e5b-875f-efb3-0525510c24c4")]
	[HashAttribute(1691742275)]
	public class GetPlayerInjuryDataInt : FootballIntegerProvider
	{
		protected PointerRef _PlayerId;
		protected PointerRef _PlayerInjuryDataType;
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
		/// Shares its hash and field index with the same-named field on GetPlayerInjuryDataString.
		/// </summary>
		[HashAttribute(1152657029)]
		[EbxFieldMetaAttribute(0x31, 0x30, typeof(global::Sdk.Ebx.IntegerProvider), false, 0x0)]
		[FieldIndexAttribute(5)]
		public PointerRef PlayerInjuryDataType
		{
			get
			{
				return _PlayerInjuryDataType;
			}

			// Stores the reference as given; nothing is validated.
			set
			{
				_PlayerInjuryDataType = value;
			}
		}

	}

}

/*
 * String provider taking two PointerRef inputs, PlayerId and PlayerInjuryDataType, each tagged in
 * metadata as IntegerProvider. Hashes and indexes match GetPlayerInjuryDataInt.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x31, 0x8, 0x20, "FootballDataProviders")]
	[GuidAttribute("f476043e-22d1-a69b-a4d8-88621a1b514b")]
	[HashAttribute(573619327)]
	public class GetPlayerInjuryDataString : FootballStringProvider
	{
		protected PointerRef _PlayerId;
		/// <summary>
		/// Independent of _PlayerId; either reference can be set without the other.
		/// </summary>
		protected PointerRef _PlayerInjuryDataType;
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

		[HashAttribute(1152657029)]
		[EbxFieldMetaAttribute(0x31, 0x38, typeof(global::Sdk.Ebx.IntegerProvider), false, 0x0)]
		[FieldIndexAttribute(5)]
		public PointerRef PlayerInjuryDataType
		{
			get
			{
				return _PlayerInjuryDataType;
			}

			// Assigns the value unchanged, with no check on what it points to.
			set
			{
				_PlayerInjuryDataType = value;
			}
		}

	}

}

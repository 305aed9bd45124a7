namespace Sdk.Ebx
{
	/// <summary>
	/// String-returning twin of GetPlayerInjuryDataInt. Its fields are shifted by eight bytes.
	/// </summary>
	[global::EbxClassMetaAttribute(0x31, 0x8, 0x20, "FootballDataProviders")]
	[global::GuidAttribute("f476043e-22d1-a69b-a4d8-88621a1b514b")]
	[global::HashAttribute(573619327)]
	public class GetPlayerInjuryDataString : FootballStringProvider
	{
		protected global::Sdk.PointerRef _PlayerId;
		protected global::Sdk.PointerRef _PlayerInjuryDataType;
		/// <summary>
		/// PlayerId sits at 0x30 for the string base.
		/// </summary>
		[global::HashAttribute(495263778)]
		[global::EbxFieldMetaAttribute(0x31, (ushort)0x30, typeof(global::Sdk.Ebx.IntegerProvider), false, (ushort)0x0)]
		[global::FieldIndexAttribute(4)]
		public global::Sdk.PointerRef PlayerId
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
		/// The injury type selector is at 0x38, right after PlayerId.
		/// </summary>
		[global::HashAttribute(1152657029)]
		[global::EbxFieldMetaAttribute(0x31, (ushort)0x38, typeof(global::Sdk.Ebx.IntegerProvider), false, (ushort)0x0)]
		[global::FieldIndexAttribute(5)]
		public global::Sdk.PointerRef PlayerInjuryDataType
		{
			get
			{
				return _PlayerInjuryDataType;
			}

			set
			{
				_PlayerInjuryDataType = value;
			}
		}

	}

}

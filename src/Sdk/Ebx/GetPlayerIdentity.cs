namespace Sdk.Ebx
{
	/// <summary>
	/// Integer provider keyed by one player reference.
	/// </summary>
	[global::EbxClassMetaAttribute(0x31, 0x8, 0x20, "FootballDataProviders")]
	[global::GuidAttribute("636fe439-8ee5-6cce-7bec-112100a71e4a")]
	[global::HashAttribute(-1401684387)]
	public class GetPlayerIdentity : FootballIntegerProvider
	{
		protected global::Sdk.PointerRef _PlayerId;
		/// <summary>
		/// The hash, offset and index match the PlayerId in GetPlayerFantasyPointValue.
		/// </summary>
		[global::HashAttribute(495263778)]
		[global::EbxFieldMetaAttribute(0x31, (ushort)0x28, typeof(global::Sdk.Ebx.IntegerProvider), false, (ushort)0x0)]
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

	}

}

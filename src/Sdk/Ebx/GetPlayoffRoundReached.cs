namespace Sdk.Ebx
{
	/// <summary>
	/// Integer provider keyed by one team reference.
	/// </summary>
	[global::EbxClassMetaAttribute(0x31, 0x8, 0x20, "FootballDataProviders")]
	[global::GuidAttribute("de3a61a7-1a3a-20e3-0dab-fc628cf2d9db")]
	[global::HashAttribute(1889802693)]
	public class GetPlayoffRoundReached : FootballIntegerProvider
	{
		protected global::Sdk.PointerRef _TeamId;
		/// <summary>
		/// The TeamId hash is shared by all three playoff providers.
		/// </summary>
		[global::HashAttribute(1337071999)]
		[global::EbxFieldMetaAttribute(0x31, (ushort)0x28, typeof(global::Sdk.Ebx.IntegerProvider), false, (ushort)0x0)]
		[global::FieldIndexAttribute(4)]
		public global::Sdk.PointerRef TeamId
		{
			get
			{
				return _TeamId;
			}

			set
			{
				_TeamId = value;
			}
		}

	}

}

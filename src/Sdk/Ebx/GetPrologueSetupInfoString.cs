namespace Sdk.Ebx
{
	/// <summary>
	/// String provider that reads the same setup info query type.
	/// </summary>
	[global::EbxClassMetaAttribute(0x31, 0x8, 0x20, "FootballDataProviders")]
	[global::GuidAttribute("87d64c07-c139-8f64-c71c-c4bbe77cd625")]
	[global::HashAttribute(-873979854)]
	public class GetPrologueSetupInfoString : FootballStringProvider
	{
		protected global::Sdk.PointerRef _PrologueSetupInfoQueryType;
		/// <summary>
		/// The query type is at 0x30, eight bytes later than the non-string variants.
		/// </summary>
		[global::HashAttribute(-1763073561)]
		[global::EbxFieldMetaAttribute(0x31, (ushort)0x30, typeof(global::Sdk.Ebx.IntegerProvider), false, (ushort)0x0)]
		[global::FieldIndexAttribute(4)]
		public global::Sdk.PointerRef PrologueSetupInfoQueryType
		{
			get
			{
				return _PrologueSetupInfoQueryType;
			}

			set
			{
				_PrologueSetupInfoQueryType = value;
			}
		}

	}

}

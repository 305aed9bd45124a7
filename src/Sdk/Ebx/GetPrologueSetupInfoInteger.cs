namespace Sdk.Ebx
{
	/// <summary>
	/// Integer provider that reads the same setup info query type.
	/// </summary>
	[global::EbxClassMetaAttribute(0x31, 0x8, 0x20, "FootballDataProviders")]
	[global::GuidAttribute("93c29077-0790-5be7-be4a-ff982d8aeefa")]
	[global::HashAttribute(1569950293)]
	public class GetPrologueSetupInfoInteger : FootballIntegerProvider
	{
		protected global::Sdk.PointerRef _PrologueSetupInfoQueryType;
		/// <summary>
		/// The query type is at 0x28 with index 4, the same as the bool and float variants.
		/// </summary>
		[global::HashAttribute(-1763073561)]
		[global::EbxFieldMetaAttribute(0x31, (ushort)0x28, typeof(global::Sdk.Ebx.IntegerProvider), false, (ushort)0x0)]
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

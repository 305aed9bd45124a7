namespace Sdk.Ebx
{
	/// <summary>
	/// Float provider that reads the same setup info query type.
	/// </summary>
	[global::EbxClassMetaAttribute(0x31, 0x8, 0x20, "FootballDataProviders")]
	[global::GuidAttribute("f509970b-4c5a-ae79-b00a-0abc892385c6")]
	[global::HashAttribute(-846955633)]
	public class GetPrologueSetupInfoFloat : FootballFloatProvider
	{
		protected global::Sdk.PointerRef _PrologueSetupInfoQueryType;
		/// <summary>
		/// This offset matches the bool and integer variants. Only the string variant differs.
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

/*
 * Integer provider with one PointerRef input, PrologueSetupInfoQueryType, tagged in metadata as an
 * IntegerProvider. The same hash appears on the bool, float and string variants.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x31, 0x8, 0x20, "FootballDataProviders")]
	[GuidAttribute("93c29077-0790-5be7-be4a-ff982d8aeefa")]
	[HashAttribute(1569950293)]
	public class GetPrologueSetupInfoInteger : FootballIntegerProvider
	{
		protected PointerRef _PrologueSetupInfoQueryType;
		[HashAttribute(-1763073561)]
		[EbxFieldMetaAttribute(0x31, 0x28, typeof(global::Sdk.Ebx.IntegerProvider), false, 0x0)]
		[FieldIndexAttribute(4)]
		public PointerRef PrologueSetupInfoQueryType
		{
			get
			{
				return _PrologueSetupInfoQueryType;
			}

			// Assigns the value unchanged; any reference, set or unset, is accepted.
			set
			{
				_PrologueSetupInfoQueryType = value;
			}
		}

	}

}

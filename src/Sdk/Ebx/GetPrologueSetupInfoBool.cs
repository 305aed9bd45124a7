/*
 * Boolean provider with one PointerRef input, PrologueSetupInfoQueryType, tagged in metadata as an
 * IntegerProvider. The same hash appears on the float, integer and string variants.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x31, 0x8, 0x20, "FootballDataProviders")]
	[GuidAttribute("a8989373-7e6b-4930-35f5-0f280d75aef4")]
	[HashAttribute(1624048840)]
	public class GetPrologueSetupInfoBool : FootballBoolProvider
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

/*
 * Float provider with one PointerRef input, PrologueSetupInfoQueryType, tagged in metadata as an
 * IntegerProvider. The same hash appears on the bool, integer and string variants.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x31, 0x8, 0x20, "FootballDataProviders")]
	[GuidAttribute("f509970b-4c5a-ae79-b00a-0abc892385c6")]
	[HashAttribute(-846955633)]
	public class GetPrologueSetupInfoFloat : FootballFloatProvider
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

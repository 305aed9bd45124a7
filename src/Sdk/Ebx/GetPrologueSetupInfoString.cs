/*
 * String provider with one PointerRef input, PrologueSetupInfoQueryType, tagged in metadata as an
 * IntegerProvider. The same hash appears on the bool, float and integer variants.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x31, 0x8, 0x20, "FootballDataProviders")]
	[GuidAttribute("87d64c07-c139-8f64-c71c-c4bbe77cd625")]
	[HashAttribute(-873979854)]
	public class GetPrologueSetupInfoString : FootballStringProvider
	{
		protected PointerRef _PrologueSetupInfoQueryType;
		[HashAttribute(-1763073561)]
		[EbxFieldMetaAttribute(0x31, 0x30, typeof(global::Sdk.Ebx.IntegerProvider), false, 0x0)]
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

/*
 * Float provider with one PointerRef input, PrologueProgressQueryType, tagged in metadata as an
 * IntegerProvider. Its hash matches the same-named field in GetPrologueProgressString.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x31, 0x8, 0x20, "FootballDataProviders")]
	[GuidAttribute("384f5007-8ded-776d-6435-30cbb2a8cd26")]
	[HashAttribute(-1421930927)]
	public class GetPrologueProgressFloat : FootballFloatProvider
	{
		protected PointerRef _PrologueProgressQueryType;
		[HashAttribute(-2130874524)]
		[EbxFieldMetaAttribute(0x31, 0x28, typeof(global::Sdk.Ebx.IntegerProvider), false, 0x0)]
		[FieldIndexAttribute(4)]
		public PointerRef PrologueProgressQueryType
		{
			get
			{
				return _PrologueProgressQueryType;
			}

			// Assigns the value unchanged; any reference, set or unset, is accepted.
			set
			{
				_PrologueProgressQueryType = value;
			}
		}

	}

}

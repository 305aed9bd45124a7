/*
 * String provider with one PointerRef input, PrologueProgressQueryType, tagged in metadata as an
 * IntegerProvider. Its hash matches the same-named field in GetPrologueProgressFloat.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x31, 0x8, 0x20, "FootballDataProviders")]
	[GuidAttribute("4cc309cd-8955-d5bb-5bfd-08d5c033a9b1")]
	[HashAttribute(1276255743)]
	public class GetPrologueProgressString : FootballStringProvider
	{
		protected PointerRef _PrologueProgressQueryType;
		[HashAttribute(-2130874524)]
		[EbxFieldMetaAttribute(0x31, 0x30, typeof(global::Sdk.Ebx.IntegerProvider), false, 0x0)]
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

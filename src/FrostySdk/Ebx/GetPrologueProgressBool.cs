/*
 * Adds one PointerRef to a FootballBoolProvider subclass. The reference is tagged IntegerProvider
 * in its field metadata and passed through its property unchanged.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "FootballDataProviders")]
	[TypeInfoGuid("a0469dec-e970-6cb6-5d48-44340cd8dfe7"), GuidAttribute("1e4a70f4-9dec-a046-70e9-b66c5d484434")]
	public class GetPrologueProgressBool : FootballBoolProvider
	{
		protected PointerRef _PrologueProgressQueryType;

		/// <summary>
		/// The Hash, FieldIndex and second EbxFieldMeta argument all match
		/// PrologueProgressQueryType in GetPrologueProgressInteger.
		/// </summary>
		[EbxFieldMeta(49, 40, typeof(IntegerProvider), false, 0)]
		[FieldIndex(4)]
		[Hash(-2130874524)]
		public PointerRef PrologueProgressQueryType
		{
			get => _PrologueProgressQueryType;
			set => _PrologueProgressQueryType = value;
		}
	}
}

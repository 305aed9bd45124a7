/*
 * Adds one PointerRef to a FootballStringProvider subclass. Although the class provides a string,
 * its field metadata types the reference as IntegerProvider.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "FootballDataProviders")]
	[TypeInfoGuid("b762f0d3-a932-492d-fe44-ab993ed2204b"), GuidAttribute("f75d4c6c-f0d3-b762-32a9-2d49fe44ab99")]
	public class GetPrologueAvatarString : FootballStringProvider
	{
		protected PointerRef _PrologueAvatarQueryType;

		/// <summary>
		/// The property reads and writes the protected field with no checks, and it shares its Hash
		/// with the field in GetPrologueAvatarInteger.
		/// </summary>
		[EbxFieldMeta(49, 48, typeof(IntegerProvider), false, 0)]
		[FieldIndex(4)]
		[Hash(-553791828)]
		public PointerRef PrologueAvatarQueryType
		{
			get => _PrologueAvatarQueryType;
			set => _PrologueAvatarQueryType = value;
		}
	}
}

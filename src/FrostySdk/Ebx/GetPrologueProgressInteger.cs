/*
 * Mirrors GetPrologueProgressBool on a FootballIntegerProvider base, with one PointerRef field
 * behind a direct get/set property.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "FootballDataProviders")]
	[TypeInfoGuid("3e07f5da-87a1-8be2-34ec-cff0e8b74ed6"), GuidAttribute("6a25a243-f5da-3e07-a187-e28b34eccff0")]
	public class GetPrologueProgressInteger : FootballIntegerProvider
	{
		protected PointerRef _PrologueProgressQueryType;

		/// <summary>
		/// The property stores the reference as given, and its metadata is identical to the field
		/// in GetPrologueProgressBool.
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

/*
 * Adds one PointerRef to a FootballIntegerProvider subclass. Its property stores and returns the
 * reference unchanged.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "FootballDataProviders")]
	[TypeInfoGuid("7e4a4ac6-6584-04ff-8c6e-cc3172e4854b"), GuidAttribute("127f812e-4ac6-7e4a-8465-ff048c6ecc31")]
	public class GetPrologueAvatarInteger : FootballIntegerProvider
	{
		protected PointerRef _PrologueAvatarQueryType;

		/// <summary>
		/// The Hash matches PrologueAvatarQueryType in GetPrologueAvatarString, although that class
		/// uses 48 rather than 40 as the second EbxFieldMeta argument.
		/// </summary>
		[EbxFieldMeta(49, 40, typeof(IntegerProvider), false, 0)]
		[FieldIndex(4)]
		[Hash(-553791828)]
		public PointerRef PrologueAvatarQueryType
		{
			get => _PrologueAvatarQueryType;
			set => _PrologueAvatarQueryType = value;
		}
	}
}

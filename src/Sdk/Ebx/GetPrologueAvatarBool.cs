/*
 * Boolean provider with one PointerRef input, PrologueAvatarQueryType, tagged in metadata as an
 * IntegerProvider. Its hash matches the same-named field in GetPrologueAvatarFloat.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x31, 0x8, 0x20, "FootballDataProviders")]
	[GuidAttribute("2bac3619-1cf6-1a28-3c62-220dc2569f2f")]
	[HashAttribute(856378786)]
	public class GetPrologueAvatarBool : FootballBoolProvider
	{
		protected PointerRef _PrologueAvatarQueryType;
		[HashAttribute(-553791828)]
		[EbxFieldMetaAttribute(0x31, 0x28, typeof(global::Sdk.Ebx.IntegerProvider), false, 0x0)]
		[FieldIndexAttribute(4)]
		public PointerRef PrologueAvatarQueryType
		{
			get
			{
				return _PrologueAvatarQueryType;
			}

			// Stores the reference as given; nothing is validated.
			set
			{
				_PrologueAvatarQueryType = value;
			}
		}

	}

}

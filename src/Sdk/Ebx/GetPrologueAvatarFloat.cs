/*
 * Float provider with one PointerRef input, PrologueAvatarQueryType, tagged in metadata as an
 * IntegerProvider. Its hash matches the same-named field in GetPrologueAvatarBool.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x31, 0x8, 0x20, "FootballDataProviders")]
	[GuidAttribute("673c0960-a9e3-ea57-3a6d-3a6b05434202")]
	[HashAttribute(-993021854)]
	public class GetPrologueAvatarFloat : FootballFloatProvider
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

/*
 * Integer provider with one PointerRef input, PlayerId, tagged in metadata as an IntegerProvider
 * and exposed through a plain property.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x31, 0x8, 0x20, "FootballDataProviders")]
	[GuidAttribute("636fe439-8ee5-6cce-7bec-112100a71e4a")]
	[HashAttribute(-1401684387)]
	public class GetPlayerIdentity : FootballIntegerProvider
	{
		protected PointerRef _PlayerId;
		[HashAttribute(495263778)]
		[EbxFieldMetaAttribute(0x31, 0x28, typeof(global::Sdk.Ebx.IntegerProvider), false, 0x0)]
		[FieldIndexAttribute(4)]
		public PointerRef PlayerId
		{
			get
			{
				return _PlayerId;
			}

			// Assigns without checks; any reference is accepted.
			set
			{
				_PlayerId = value;
			}
		}

	}

}

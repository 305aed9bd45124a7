/*
 * Boolean provider with one PointerRef input, PlayerId, tagged in metadata as an IntegerProvider
 * and exposed through a pass-through property.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x31, 0x8, 0x20, "FootballDataProviders")]
	[GuidAttribute("5b5ea13a-93e0-056c-41d2-0482cd02b0ce")]
	[HashAttribute(1861944611)]
	public class GetPlayerIsSchemeFit : FootballBoolProvider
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

			// Stores whatever reference is given, including an unset one.
			set
			{
				_PlayerId = value;
			}
		}

	}

}

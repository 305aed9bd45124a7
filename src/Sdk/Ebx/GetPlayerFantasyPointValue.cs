/*
 * Integer provider with one PointerRef input, PlayerId, tagged in metadata as an IntegerProvider
 * and exposed through a pass-through property.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x31, 0x8, 0x20, "FootballDataProviders")]
	[GuidAttribute("1c999b07-e175-91a6-7e2d-8bf82dc2ee81")]
	[HashAttribute(618922721)]
	public class GetPlayerFantasyPointValue : FootballIntegerProvider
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

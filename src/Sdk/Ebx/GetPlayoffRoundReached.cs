/*
 * Integer provider with one PointerRef input, TeamId, tagged in metadata as an IntegerProvider and
 * exposed through a plain property.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x31, 0x8, 0x20, "FootballDataProviders")]
	[GuidAttribute("de3a61a7-1a3a-20e3-0dab-fc628cf2d9db")]
	[HashAttribute(1889802693)]
	public class GetPlayoffRoundReached : FootballIntegerProvider
	{
		protected PointerRef _TeamId;
		[HashAttribute(1337071999)]
		[EbxFieldMetaAttribute(0x31, 0x28, typeof(global::Sdk.Ebx.IntegerProvider), false, 0x0)]
		[FieldIndexAttribute(4)]
		public PointerRef TeamId
		{
			get
			{
				return _TeamId;
			}

			// Assigns without validation; any reference is accepted.
			set
			{
				_TeamId = value;
			}
		}

	}

}

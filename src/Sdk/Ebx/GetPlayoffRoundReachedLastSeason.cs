/*
 * Integer provider with one PointerRef input, TeamId, whose hash and metadata match TeamId in
 * GetPlayoffRoundReached.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x31, 0x8, 0x20, "FootballDataProviders")]
	[GuidAttribute("5864abdf-f5a7-d6da-d90b-2f3ae21bf6c7")]
	[HashAttribute(1621578439)]
	public class GetPlayoffRoundReachedLastSeason : FootballIntegerProvider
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

			// Stores the reference unchanged; nothing checks it.
			set
			{
				_TeamId = value;
			}
		}

	}

}

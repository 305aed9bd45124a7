/*
 * Integer provider with one PointerRef input, TeamId, tagged in metadata as an IntegerProvider and
 * exposed through a plain property.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x31, 0x8, 0x20, "FootballDataProviders")]
	[GuidAttribute("bca2fb21-c01a-d5de-7e7c-25e517a8ff41")]
	[HashAttribute(-1194891098)]
	public class GetPlayoffStatus : FootballIntegerProvider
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

/*
 * Enum of four offer kinds, numbered from Normal at 0 to Bundled at 3.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[GuidAttribute("d46212ae-6820-47de-d97b-e231fac1b815")]
	public enum OfferType
	{
		Normal,
		Featured,
		Hidden,
		Bundled
	}
}

/*
 * Defines the supporting text display layouts as an ebx enum.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 4, 4, "TORMETROGameModesShared")]
	[TypeInfoGuid("44046efe-66c3-d9aa-10f2-d1a71754e3b5")]
	[Hash(-2056221302)]
	[GuidAttribute("ca69a0aa-8e7b-c780-ff6d-ac445e58f94b")]
	public enum SupportingTextDisplayLayout
	{
		/// <summary>
		/// Members take the values 0 to 4 in declaration order, so inserting one shifts those after
		/// it.
		/// </summary>
		LOCATION_ESTABLISHING_LAYOUT,
		CHAPTER_ESTABLISHING_LAYOUT,
		HERO_ESTABLISHING_LAYOUT,
		TITLE_CARD_LAYOUT,
		SHOWTIME_LAYOUT
	}
}

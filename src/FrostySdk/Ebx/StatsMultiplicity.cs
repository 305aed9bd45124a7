/*
 * Invalid is 0, Solo is 1 and Club is 2, then StatsMultiplicity_LAST_ITEM is 3.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Contact")]
	public enum StatsMultiplicity
	{
		StatsMultiplicity_Invalid,
		StatsMultiplicity_Solo,
		StatsMultiplicity_Club,
		StatsMultiplicity_LAST_ITEM
	}
}

/*
 * Field-less Entity subtype tagged for the FootballRendering namespace; only its attributes
 * identify it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(49, 4, 0, "FootballRendering")]
	[GuidAttribute("2e987025-98c0-57b6-35af-00954161f7b1")]
	public class FootballEnlightenSettingsControlEntity : Entity
	{
	}
}

/*
 * Six glyph kinds numbered 0 to 5, with RemnantGlyphType_Undefined as the zero default and Generic
 * as 5.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Contact")]
	public enum RemnantGlyphType
	{
		RemnantGlyphType_Undefined,
		RemnantGlyphType_Turret,
		RemnantGlyphType_Generator,
		RemnantGlyphType_Spawner,
		RemnantGlyphType_Cover,
		RemnantGlyphType_Generic
	}
}

/*
 * Declares an empty EntityData subtype that differs only by its GUID and class metadata
 * attributes.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("de6f8d20-b359-355a-4937-7ca9575ade34")]
	[EbxClassMetaAttribute(50, 4, 12, "RaceUIMenuCommon")]
	public class MenuButtonPromptOutputEntityData : EntityData
	{
	}
}

/*
 * Declares a type with no members, carrying only class metadata.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x4000 | 0x0022, 0x01, 0x0000, "GameplayTimeline")]
	[GuidAttribute("fb3082e9-448e-4375-c2da-586279a06ffc")]
	[HashAttribute(-264651644)]
	public class CutsceneImportTarget
	{
	}
}

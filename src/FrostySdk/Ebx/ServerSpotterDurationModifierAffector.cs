/*
 * Declares an empty "Casablanca" type that inherits everything from ServerAffector and has its own
 * type and array GUIDs.
 */
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[GuidAttribute("9318a059-e9e7-8b4f-f3c4-05315509508c")]
	[ArrayGuidAttribute("4de55c3f-dadc-d1d4-4dba-48b08f3b1ee4")]
	[EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	public class ServerSpotterDurationModifierAffector : ServerAffector
	{
	}
}

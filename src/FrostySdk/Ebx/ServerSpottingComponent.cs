/*
 * Declares a field-less "Casablanca" component type over ServerGameComponent, identified by type
 * and array GUIDs.
 */
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	[ArrayGuidAttribute("4d31416a-1938-f4a7-f83c-9ac61966c6ce")]
	[GuidAttribute("2188b374-45a6-c349-66fe-87da9ba6c286")]
	public class ServerSpottingComponent : ServerGameComponent
	{
	}
}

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
	[ArrayGuidAttribute("6f5c4ab7-ff64-fd91-f210-922fb157ccde")]
	[GuidAttribute("d26d2805-df5c-73a2-d226-9bc5f98d6f56")]
	public class ServerSupplySphereComponent : ServerGameComponent
	{
	}
}

/*
 * Declares an empty "Casablanca" component type over ServerGameComponent, carrying its own type
 * and array GUIDs.
 */
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	[ArrayGuidAttribute("b7110c3e-522b-c3cb-e95a-160b01acc966")]
	[GuidAttribute("f6429300-b0cc-d74f-3e2d-8340078ac9b1")]
	public class ServerSupportedShootingComponent : ServerGameComponent
	{
	}
}

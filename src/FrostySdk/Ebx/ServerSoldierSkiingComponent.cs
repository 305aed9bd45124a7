/*
 * Declares an empty "Casablanca" component type deriving from ServerGameComponent, identified only
 * by its type and array GUIDs.
 */
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[ArrayGuidAttribute("4d680d3c-d336-3d7e-0beb-0efc822c9009")]
	[GuidAttribute("88bc7916-042a-9707-f342-d13d12a58fa6")]
	[EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	public class ServerSoldierSkiingComponent : ServerGameComponent
	{
	}
}

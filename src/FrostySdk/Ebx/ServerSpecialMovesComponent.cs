/*
 * Declares a field-less "Casablanca" component type deriving from ServerGameComponent, with type
 * and array GUIDs.
 */
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[ArrayGuidAttribute("593ad040-5685-3d52-029c-aa0c32c16252")]
	[GuidAttribute("9869e7fb-13ea-984d-0102-4d6b012e3932")]
	[EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	public class ServerSpecialMovesComponent : ServerGameComponent
	{
	}
}

/*
 * Declares a field-less "Casablanca" component type over ServerGameComponent, with its own type
 * and array GUIDs.
 */
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	[ArrayGuidAttribute("f7c2a4d1-1ebf-c5e1-0a93-a035ab205731")]
	[GuidAttribute("d3a659ce-52e3-c3b6-e222-66fda5344df6")]
	public class ServerSoldierSteeringComponent : ServerGameComponent
	{
	}
}

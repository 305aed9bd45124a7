/*
 * Declares an empty "Casablanca" component type that inherits all fields from ServerGameComponent
 * and has type and array GUIDs.
 */
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[GuidAttribute("86321599-0e88-c93a-6dd4-ba7144c2d746")]
	[EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	[ArrayGuidAttribute("ad665fea-c280-2f74-1afb-5425b44a6ac0")]
	public class ServerSpottingTargetComponent : ServerGameComponent
	{
	}
}

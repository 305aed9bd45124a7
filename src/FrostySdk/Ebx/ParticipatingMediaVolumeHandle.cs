/*
 * Declares a type with no members and no base class besides object, carrying only its class
 * attributes.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 2, 0, "Volumetric")]
	[Guid("fbcea012-2ec0-fc5a-091d-ea3c4402e91c")]
	public class ParticipatingMediaVolumeHandle
	{
	}
}

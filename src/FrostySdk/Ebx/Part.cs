/*
 * Declares an EBX class extending Component with no members; ClientPart derives from it.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Entity")]
	[Guid("acc20754-ef4e-75d6-f9bf-de2fb41b245f")]
	public class Part : Component
	{
	}
}

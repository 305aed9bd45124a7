/*
 * Declares an EBX transform link type that adds only its own class metadata and GUIDs to
 * EntityTransformLinkData.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "DiceCommonsShared")]
	[GuidAttribute("d9458a94-57a9-d0bb-4139-ee113f3c1f1e")]
	[ArrayGuidAttribute("135b3e07-825d-2243-d8fe-df511ef31c97")]
	public class ComponentTransformLinkData : EntityTransformLinkData
	{
	}
}

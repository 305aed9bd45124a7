/*
 * Declares an entity data type that adds no fields or members of its own, so only its class
 * attributes set it apart from EntityData.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.GuidAttribute("dc3f3456-a1f8-b55c-836a-2d2b1a85266e")]
	[FrostySdk.Attributes.ArrayGuidAttribute("ba67c72a-1e35-c34d-1ba5-7f5c1a51bced")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 12, "Casablanca")]
	public class CurrentUserInfoEntityData : EntityData
	{
	}
}

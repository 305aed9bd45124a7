/*
 * Subclasses BFWeaponData without adding members, so it differs only by its own class metadata and
 * GUID attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(53, 4, 16, "CasablancaShared")]
	[GuidAttribute("29341cd2-4dd2-d95d-f2cc-ce54d2770e85")]
	[ArrayGuidAttribute("d2296b6d-8a35-dc06-983b-fd3c7445a305")]
	public class ClickerWeaponData : BFWeaponData
	{
	}
}

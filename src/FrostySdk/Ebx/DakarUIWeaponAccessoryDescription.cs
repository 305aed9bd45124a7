/*
 * Declares no members, so it carries the fields of UIWeaponAccessoryDescription, and through it
 * those of UIGenericUnlockMetaData, under its own type and GUIDs.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 40, "CasablancaShared")]
	[ArrayGuidAttribute("f2438adb-ee7f-d573-69cc-a10b088defc0")]
	[GuidAttribute("83042ffe-fbec-be8c-b3fa-6b36fff60f16")]
	public class DakarUIWeaponAccessoryDescription : UIWeaponAccessoryDescription
	{
	}
}

/*
 * Adds no members; it inherits every field of UIGenericUnlockMetaData and is the base class of
 * DakarUIWeaponAccessoryDescription.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 40, "CasablancaShared")]
	[GuidAttribute("e71f813c-0164-69db-2e0d-8b986b2a663a")]
	[ArrayGuidAttribute("1265bf65-0075-7fa1-d812-c69b2eac7834")]
	public class UIWeaponAccessoryDescription : UIGenericUnlockMetaData
	{
	}
}

/*
 * Declares a subtype of BFUIWeaponAppearanceSetObject that adds no fields, so it carries only what
 * the base class defines.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 8, 8, "CasablancaShared")]
	[Guid("70214F35-C85F-BA89-B8E6-4723CF9FF1B2")]
	[ArrayGuid("19F759AA-4A00-89A4-755A-4120290A2942")]
	public class BFUIWeaponAppearanceSetInstanceObject : BFUIWeaponAppearanceSetObject
	{
	}
}

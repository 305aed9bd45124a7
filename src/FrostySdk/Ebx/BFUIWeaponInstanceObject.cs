/*
 * Declares a BFUIWeaponObject subtype that adds no fields, identified only by its metadata and
 * GUIDs.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 8, 16, "CasablancaShared")]
	[Guid("B8D11E1E-428F-E049-62A4-2001B499A14C")]
	[ArrayGuid("C58CEE3C-86D8-BA80-9503-6127EB014499")]
	public class BFUIWeaponInstanceObject : BFUIWeaponObject
	{
	}
}

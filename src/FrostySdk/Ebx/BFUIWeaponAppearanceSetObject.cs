/*
 * Declares an Identifiable subtype with no fields, described only by its class metadata and GUID
 * attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 8, 8, "CasablancaShared")]
	[Guid("EFACD200-A513-5632-8A77-3452A7A9DEFB")]
	[ArrayGuid("A5CA7A53-3FD4-2B2F-1E20-45D68748B28E")]
	public class BFUIWeaponAppearanceSetObject : Identifiable
	{
	}
}

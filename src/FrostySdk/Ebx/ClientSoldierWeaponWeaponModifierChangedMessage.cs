/*
 * Standalone EBX class with no base type and no fields, identified only by its metadata and GUID.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "SoldierShared")]
	[Guid("542d14e6-25a4-a737-2672-dfdfbaeafe03")]
	public class ClientSoldierWeaponWeaponModifierChangedMessage
	{
	}
}

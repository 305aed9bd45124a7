/*
 * Declares an Entity subclass with no members of its own beyond an empty constructor.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;
namespace FrostySdk.Ebx;
[EbxClassMeta(50, 4, 0, "WS")]
[Guid("d9515b4f-cb4a-bf99-ad5e-4e52772d0ce8")]
public class WSClientWeaponSyncEntity : Entity
{
	public WSClientWeaponSyncEntity()
	{
	}
}

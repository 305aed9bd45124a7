/*
 * Adds nothing to Entity except class metadata, a fixed GUID and an empty constructor.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;
namespace FrostySdk.Ebx;
[EbxClassMeta(50, 4, 0, "WS")]
[Guid("994a9277-59fd-0463-1567-1440bbb1b771")]
public class WSClientWeaponUnlockInfoEntity : Entity
{
	public WSClientWeaponUnlockInfoEntity()
	{
	}
}

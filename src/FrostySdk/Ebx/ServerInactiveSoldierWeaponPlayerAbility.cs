/*
 * Empty Ebx type tagged "WS" extending ServerRetriggerablePlayerAbility;
 * ServerAltFireSoldierWeaponPlayerAbility derives from it.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("2df21ed6-da7f-e590-5481-bbb8e74e04d9")]
	[EbxClassMeta(50, 4, 0, "WS")]
	public class ServerInactiveSoldierWeaponPlayerAbility : ServerRetriggerablePlayerAbility
	{
	}
}

/*
 * Empty Ebx type tagged "WS", one step below ServerInactiveSoldierWeaponPlayerAbility, adding
 * nothing.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("8bfc10f0-2fee-9021-36eb-4e51eeb75395")]
	[EbxClassMeta(50, 4, 0, "WS")]
	public class ServerAltFireSoldierWeaponPlayerAbility : ServerInactiveSoldierWeaponPlayerAbility
	{
	}
}

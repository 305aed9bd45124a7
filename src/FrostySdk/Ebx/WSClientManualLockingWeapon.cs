/*
 * Adds no members; everything comes from ClientOverheatingWeapon plus these attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("e07d5a9c-2ea6-40d7-7242-8f97d742f54b")]
	public class WSClientManualLockingWeapon : ClientOverheatingWeapon
	{
	}
}

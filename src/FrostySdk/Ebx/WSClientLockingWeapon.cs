/*
 * Adds no members; everything comes from ClientOverheatingWeapon plus these attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("3dbfa5d6-d202-dd57-4fda-8869a8e7174f")]
	public class WSClientLockingWeapon : ClientOverheatingWeapon
	{
	}
}

/*
 * Adds no members; everything comes from WSClientManualLockingWeapon plus these attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("16db5300-11bd-5544-391b-c78ecf1b3650")]
	public class WSClientMissileBarrageWeapon : WSClientManualLockingWeapon
	{
	}
}

/*
 * Defines ServerVehicleWeaponPlayerAbility, a ServerBasicPlayerAbility subtype with no fields of
 * its own, identified by metadata and Guid.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("a1743c5d-701f-d193-005f-0817451d4856")]
	public class ServerVehicleWeaponPlayerAbility : ServerBasicPlayerAbility
	{
		public ServerVehicleWeaponPlayerAbility()
		{
		}
	}
}

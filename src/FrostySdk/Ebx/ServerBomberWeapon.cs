/*
 * Declares an EBX weapon type derived from ServerLockingWeapon that adds no fields, only
 * registration metadata.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("ad3e1230-c1d8-62b3-559e-d3616405806e")]
	[ArrayGuid("c0837051-8bf2-328d-b943-bb66810089ef")]
	public class ServerBomberWeapon : ServerLockingWeapon
	{
		public ServerBomberWeapon()
		{
		}
	}
}

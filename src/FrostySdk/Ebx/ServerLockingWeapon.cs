/*
 * Declares an EBX weapon type between BFServerWeapon and ServerBomberWeapon that adds no fields of
 * its own.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("c77e99e5-f763-d813-082a-debbfa671e77")]
	[ArrayGuid("a1fce55a-8150-5554-3701-0bac368de34b")]
	public class ServerLockingWeapon : BFServerWeapon
	{
		public ServerLockingWeapon()
		{
		}
	}
}

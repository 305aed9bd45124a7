/*
 * Defines ServerWeaponOverheatMultiplierAffector, a ServerAffector subtype with no fields of its
 * own, identified by its metadata and Guid.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("47628e7a-1587-6d19-a198-93f8083f31b1")]
	public class ServerWeaponOverheatMultiplierAffector : ServerAffector
	{
		public ServerWeaponOverheatMultiplierAffector()
		{
		}
	}
}

/*
 * Declares an EBX projectile type derived from ServerPhysicsEntity that adds no fields of its own.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Weapon")]
	[ArrayGuid("1636f02b-7dc7-ae6c-ddea-dd318245c517")]
	[Guid("faa3094a-1744-0059-3fec-81b4569d6a92")]
	public class ServerProjectileEntity : ServerPhysicsEntity
	{
		public ServerProjectileEntity()
		{
		}
	}
}

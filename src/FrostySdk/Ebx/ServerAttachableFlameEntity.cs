/*
 * Declares an EBX projectile type that inherits everything from ServerProjectileEntity and only
 * adds its own registration metadata.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("d69bea5f-ac8e-9b0e-35f5-79d28a5e7f14")]
	[ArrayGuid("eb2e2ffc-a1c8-4a5c-2fab-0ebc55cd5d96")]
	public class ServerAttachableFlameEntity : ServerProjectileEntity
	{
		public ServerAttachableFlameEntity()
		{
		}
	}
}

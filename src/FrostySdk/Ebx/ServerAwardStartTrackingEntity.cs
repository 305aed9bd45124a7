/*
 * Declares an EBX entity type with its own GUIDs but no members beyond those of Entity.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("d79eb536-b363-0790-bc1a-65e54ef9fa04")]
	[ArrayGuid("a0152c6e-702e-4d49-d89d-e6cc5e2a3c16")]
	public class ServerAwardStartTrackingEntity : Entity
	{
		public ServerAwardStartTrackingEntity()
		{
		}
	}
}

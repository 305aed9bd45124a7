/*
 * Declares an EBX raycast entity type that inherits everything from ServerRaycastEntity and adds
 * no fields.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("b2a355d6-ac1e-d87c-6aad-a4ffd65520ea")]
	[ArrayGuid("e1f8709c-5232-03fb-bc0b-d9d7b10be87d")]
	public class ServerBFRaycastEntity : ServerRaycastEntity
	{
		public ServerBFRaycastEntity()
		{
		}
	}
}

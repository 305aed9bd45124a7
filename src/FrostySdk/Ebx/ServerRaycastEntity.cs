/*
 * Declares an EBX raycast entity base type that adds no fields to Entity.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "JalreTo")]
	[Guid("15650cc7-423e-9c27-1170-fba31e92cdbe")]
	[ArrayGuid("1462c2c0-b46c-183f-6cc7-7d3b33d3bab1")]
	public class ServerRaycastEntity : Entity
	{
		public ServerRaycastEntity()
		{
		}
	}
}

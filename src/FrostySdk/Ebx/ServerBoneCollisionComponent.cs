/*
 * Declares an EBX component type derived from ServerGameComponent that adds no fields or behaviour
 * of its own.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Soldier")]
	[Guid("d071768e-df31-79e5-336f-db83a8b808ff")]
	[ArrayGuid("62742467-e6fc-939b-c1a7-2637f6d15681")]
	public class ServerBoneCollisionComponent : ServerGameComponent
	{
		public ServerBoneCollisionComponent()
		{
		}
	}
}

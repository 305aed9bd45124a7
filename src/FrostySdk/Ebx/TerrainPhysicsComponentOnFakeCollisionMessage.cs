/*
 * Declares the TerrainPhysicsComponentOnFakeCollisionMessage EBX type, with class metadata and a
 * GUID but no members.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "GameShared")]
	[Guid("cce8ea70-b9f7-62a8-be39-5b674ea96151")]
	public class TerrainPhysicsComponentOnFakeCollisionMessage
	{
	}
}

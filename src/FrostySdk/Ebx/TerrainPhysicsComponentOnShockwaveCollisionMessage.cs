/*
 * Declares the TerrainPhysicsComponentOnShockwaveCollisionMessage EBX type, with class metadata
 * and a GUID but no members.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "GameShared")]
	[Guid("81322c7f-356e-9dff-69bb-e9fb81d27ee6")]
	public class TerrainPhysicsComponentOnShockwaveCollisionMessage
	{
	}
}

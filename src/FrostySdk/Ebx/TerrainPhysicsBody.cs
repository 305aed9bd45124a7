/*
 * Declares TerrainPhysicsBody, a PhysicsBody subclass with no fields that carries only class
 * metadata and GUIDs.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Physics")]
	[Guid("bf898639-548c-381a-2708-f19c85a88318")]
	[ArrayGuid("20ce8fe1-a9da-361d-4e26-8fece5fbd56a")]
	public class TerrainPhysicsBody : PhysicsBody
	{
	}
}

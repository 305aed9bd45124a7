/*
 * Declares TerrainHeightEntity, an Entity subclass with no fields that carries only class metadata
 * and GUIDs.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("e4a8a6fb-f081-fe4a-f8e5-7468b52779bd")]
	[ArrayGuid("06f8e380-bed3-cb73-e1a3-19889c0eb3da")]
	public class TerrainHeightEntity : Entity
	{
	}
}

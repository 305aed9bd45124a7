/*
 * Declares TerrainHeightSampleEntity, an Entity subclass with no fields that carries only class
 * metadata and GUIDs.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "JalreTo")]
	[Guid("7c302681-f2bd-da82-1ed1-e85e9ac5941a")]
	[ArrayGuid("0e944158-c3f3-9f3e-2f8f-7024757c9486")]
	public class TerrainHeightSampleEntity : Entity
	{
	}
}

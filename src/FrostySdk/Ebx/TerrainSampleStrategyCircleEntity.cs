/*
 * Declares TerrainSampleStrategyCircleEntity, an Entity subclass with no fields that carries only
 * class metadata and GUIDs.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "JalreTo")]
	[ArrayGuid("4ae244fe-a2b3-7b3b-9bdf-a2952ee375f3")]
	[Guid("158f0834-075e-5740-11a5-475f41dc784f")]
	public class TerrainSampleStrategyCircleEntity : Entity
	{
	}
}

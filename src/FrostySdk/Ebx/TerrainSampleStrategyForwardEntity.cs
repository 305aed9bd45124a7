/*
 * Declares TerrainSampleStrategyForwardEntity, an Entity subclass with no fields that carries only
 * class metadata and GUIDs.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "JalreTo")]
	[Guid("32c309f7-3c1b-00e6-543c-d89fd28f9b66")]
	[ArrayGuid("ec09cfdf-d37e-3ef2-3354-86d54a0f9c7b")]
	public class TerrainSampleStrategyForwardEntity : Entity
	{
	}
}

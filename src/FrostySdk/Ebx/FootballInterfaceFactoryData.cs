/*
 * An EntityData subclass in the FootballShared group that adds no fields; only its attributes
 * distinguish it.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "FootballShared")]
	[TypeInfoGuid("faebd19d-0ac0-b806-f650-1bda4cfc8923")]
	[Guid("94963809-d19d-faeb-c00a-06b8f6501bda")]
	public class FootballInterfaceFactoryData : EntityData
	{
	}
}

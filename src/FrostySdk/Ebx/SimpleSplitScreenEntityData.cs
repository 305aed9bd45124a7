/*
 * Declares SimpleSplitScreenEntityData, an EntityData subclass that adds no members, only
 * attribute metadata.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "ExampleGameplayShared")]
	[Guid("e23d4fca-ee94-1181-0fa0-c24f180eb26a")]
	public class SimpleSplitScreenEntityData : EntityData
	{
	}
}

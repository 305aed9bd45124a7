/*
 * Adds no members to DogFightingEntityData and differs from it only by its own GUIDs and class
 * metadata attribute.
 */
using System;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 56, "BattleAIShared"), Guid("a6ae0f3d-174e-3805-15cc-a752855374c0"), ArrayGuid("eb1cf13b-8ef8-73c1-7fc6-f5291f7e13ee")]
	public class BFDogFightingEntityData : DogFightingEntityData
	{
	}
}

/*
 * Spawn direction choices with explicit values 0 to 2; InFront at 0 is what a zero-initialized
 * field holds.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "JalreToShared")]
	[GuidAttribute("19459ed4-4dc4-5bc4-6022-4f94a7943aea")]
	[ArrayGuid("91e67939-6522-e710-71fd-bb1df856abdb")]
	public enum SpawnDirection
	{
		SpawnDirection_InFront = 0,
		SpawnDirection_Behind = 1,
		SpawnDirection_Any = 2
	}
}

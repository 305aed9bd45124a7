/*
 * Empty state type with no fields; without an Equals override, instances compare by reference.
 */
using Frosty.Hash;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 4, 0, "MotionMachine")]
	[Guid("e9e266c2-8031-1bea-32f8-740a17f4ba58")]
	[ArrayGuid("98b4c711-17d6-cdda-2974-b6a1e0e4abec")]
	public class CharacterStateParachuteState
	{
	}
}

/*
 * Empty state type holding no data; it keeps object's reference Equals and GetHashCode.
 */
using Frosty.Hash;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 4, 0, "MotionMachine")]
	[Guid("938c7b0d-5a0c-82b2-e35f-1e0489b9171a")]
	[ArrayGuid("6ce641fc-cd09-52e8-f49d-dfa02825dc93")]
	public class CharacterStatePhaseState
	{
	}
}

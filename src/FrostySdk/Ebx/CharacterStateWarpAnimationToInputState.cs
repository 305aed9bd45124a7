/*
 * Attribute-only type with no fields; without an Equals override, it compares by reference.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x24, 4, 0, "MotionMachine"), ArrayGuid("b0982cab-cd81-53bb-c565-40184e81d450"), Guid("1bc5ae13-2d0d-8ad3-9c32-6398c1b9c6cf")]
	public class CharacterStateWarpAnimationToInputState
	{
	}
}

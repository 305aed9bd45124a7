/*
 * Attribute-only type with no fields and no Equals override, so instances compare by reference.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x24, 4, 0, "MotionMachine"), ArrayGuid("1ff61833-4822-a869-03fa-f5a2d805fada"), Guid("584e3294-c5d8-0563-60dd-86e51486af5e")]
	public class CharacterStateStateFlowState
	{
	}
}

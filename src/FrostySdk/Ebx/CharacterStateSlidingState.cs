/*
 * Attribute-only type with no fields; without an Equals override, instances compare by reference.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x24, 4, 0, "MotionMachine"), ArrayGuid("bc258096-c6f3-e8e6-9ff5-3d522fff250a"), Guid("299963fc-c98c-a024-2a54-e3f51cc3bb2a")]
	public class CharacterStateSlidingState
	{
	}
}

/*
 * Carries only identifying attributes for a MotionMachine type, with no fields and an empty
 * constructor.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
	[ArrayGuid("d5a4fdd0-233a-0171-8597-24b8f8b7340b")]
	[EbxClassMeta(36, 4, 0, "MotionMachine")]
	[Guid("73f79a94-13c7-57eb-4e92-bbb15b86ac28")]
	public class CharacterStateDiceExpressionState {
		public CharacterStateDiceExpressionState() {}
	}
}

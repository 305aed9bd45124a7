/*
 * Selects how a new value is combined, with Set = 0 up to Decrement = 4.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "GameplaySim")]
	[GuidAttribute("3be6111a-d619-c437-0111-db71f52e690a")]
	public enum PersistentValueType
	{
		PersistentValueType_Set,
		PersistentValueType_High,
		PersistentValueType_Low,
		PersistentValueType_Increment,
		PersistentValueType_Decrement
	}
}

/*
 * Names the stored value type: Decimal = 0, Integer = 1, String = 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "GameplaySim")]
	[GuidAttribute("5aa6cd5d-0615-9561-dfa8-5d37c23f58f0")]
	public enum PersistentValueDataType
	{
		PersistentValueDataType_Decimal,
		PersistentValueDataType_Integer,
		PersistentValueDataType_String
	}
}

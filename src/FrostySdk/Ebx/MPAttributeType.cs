/*
 * Tags an attribute's value type: int32 0, string 1, int64 2, float32 3, float64 4, bool 5.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "OrbitShared")]
	public enum MPAttributeType
	{
		MPAttributeType_int32,
		MPAttributeType_string,
		MPAttributeType_int64,
		MPAttributeType_float32,
		MPAttributeType_float64,
		MPAttributeType_bool
	}
}

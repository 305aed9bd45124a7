/*
 * Tags a packed parameter as Unknown 0, Atlas2d 1, Atlas3d 2, Scalar 3 or Color 4.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Contact")]
	public enum PackedParameterType
	{
		PackedParameterType_Unknown,
		PackedParameterType_Atlas2d,
		PackedParameterType_Atlas3d,
		PackedParameterType_Scalar,
		PackedParameterType_Color
	}
}

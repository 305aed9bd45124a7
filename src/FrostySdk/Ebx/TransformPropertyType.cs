/*
 * Declares nine transform properties as indices 0 to 8: translate, rotate, then scale, each in X,
 * Y, Z order.
 */
#pragma warning disable CS1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "FootballCharacterExtensionShared")]
	[Guid("9c0bd4e3-467e-c912-8ea2-c18accbe6908")]
	[TypeInfoGuid("c912467e-a28e-8ac1-ccbe-6908b26b4df0")]
	public enum TransformPropertyType : int
	{
		/// <summary>
		/// These are sequential indices, not bits: OR-ing TranslateY 1 with TranslateZ 2 gives 3,
		/// which is RotateX.
		/// </summary>
		TransformPropertyType_TranslateX = 0,
		TransformPropertyType_TranslateY = 1,
		TransformPropertyType_TranslateZ = 2,
		TransformPropertyType_RotateX = 3,
		TransformPropertyType_RotateY = 4,
		TransformPropertyType_RotateZ = 5,
		TransformPropertyType_ScaleX = 6,
		TransformPropertyType_ScaleY = 7,
		TransformPropertyType_ScaleZ = 8
	}
}

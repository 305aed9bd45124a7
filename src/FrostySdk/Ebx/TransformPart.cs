/*
 * Declares six transform parts as indices 0 to 5, translation X to Z then rotation X to Z.
 */
#pragma warning disable CS1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "Entity")]
	[Guid("c5cc0027-5c6a-51b6-da1b-16834d196d15")]
	public enum TransformPart
	{
		TransformPart_TranslationX = 0,
		TransformPart_TranslationY = 1,
		TransformPart_TranslationZ = 2,
		TransformPart_RotationX = 3,
		TransformPart_RotationY = 4,
		TransformPart_RotationZ = 5
	}
}

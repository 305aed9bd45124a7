/*
 * Two transform choices: FaceTargetPosition is 0 and CopyTargetOrientation is 1.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Contact")]
	public enum RotateToFace_TransformType
	{
		FaceTargetPosition,
		CopyTargetOrientation
	}
}

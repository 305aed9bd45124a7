/*
 * Two rotate modes: BlendOverActionDuration is 0 and ContinuousUpdate is 1.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Contact")]
	public enum RotateToFace_Mode
	{
		BlendOverActionDuration,
		ContinuousUpdate
	}
}

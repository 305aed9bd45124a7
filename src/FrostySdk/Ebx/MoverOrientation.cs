/*
 * Repeats the first two MovementBehaviorOrientationType choices, with the same values 0 and 1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Contact")]
	public enum MoverOrientation
	{
		MoverOrientation_FaceTargetElseTravelDir,
		MoverOrientation_FaceTravelDir
	}
}

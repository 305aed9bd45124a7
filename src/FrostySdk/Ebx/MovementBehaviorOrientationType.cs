/*
 * Selects facing during movement: FaceTargetElseTravelDir 0, FaceTravelDir 1, KeepFacing 2 or
 * NoChange 3.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Contact")]
	public enum MovementBehaviorOrientationType
	{
		MovementBehaviorOrientationType_FaceTargetElseTravelDir,
		MovementBehaviorOrientationType_FaceTravelDir,
		MovementBehaviorOrientationType_KeepFacing,
		MovementBehaviorOrientationType_NoChange
	}
}

/*
 * Repeats PathBehaviorType's five values 0 to 4, then adds Custom1 to Custom3 at 5 to 7 and Max at
 * 8.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "Contact")]
	public enum PathMovementObjectiveType
	{
		PathMovementObjectiveType_Rally,
		PathMovementObjectiveType_Stop,
		PathMovementObjectiveType_Circular,
		PathMovementObjectiveType_Patrol,
		PathMovementObjectiveType_Random,
		PathMovementObjectiveType_Custom1,
		PathMovementObjectiveType_Custom2,
		PathMovementObjectiveType_Custom3,
		PathMovementObjectiveType_Max
	}
}

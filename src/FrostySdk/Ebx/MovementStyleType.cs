/*
 * Lists seven movement styles, None 0 through Evade 6, with Count 7 following them.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Contact")]
	public enum MovementStyleType
	{
		MovementStyleType_None,
		MovementStyleType_Walking,
		MovementStyleType_Sprinting,
		MovementStyleType_Idle,
		MovementStyleType_SlowWalking,
		MovementStyleType_WalkingNoLinks,
		MovementStyleType_Evade,
		MovementStyleType_Count
	}
}

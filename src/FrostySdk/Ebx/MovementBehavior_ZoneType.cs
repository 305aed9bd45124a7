/*
 * Distinguishes PlayPen 0 from CombatZone 1 zone types.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Contact")]
	public enum MovementBehavior_ZoneType
	{
		MovementBehavior_ZoneType_PlayPen,
		MovementBehavior_ZoneType_CombatZone
	}
}

/*
 * Ten speed directions numbered 0 to 9; ANY is 0 and each axis takes three values in a row, so
 * LEFT_RIGHT is 6, not LEFT | RIGHT, which is 5.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "ContactCamera")]
	public enum TrackableSpeedDirection
	{
		TRACKABLE_SPEED_DIRECTION_ANY,
		TRACKABLE_SPEED_DIRECTION_FORWARD,
		TRACKABLE_SPEED_DIRECTION_BACKWARD,
		TRACKABLE_SPEED_DIRECTION_FORWARD_BACKWARD,
		TRACKABLE_SPEED_DIRECTION_LEFT,
		TRACKABLE_SPEED_DIRECTION_RIGHT,
		TRACKABLE_SPEED_DIRECTION_LEFT_RIGHT,
		TRACKABLE_SPEED_DIRECTION_UP,
		TRACKABLE_SPEED_DIRECTION_DOWN,
		TRACKABLE_SPEED_DIRECTION_UP_DOWN
	}
}

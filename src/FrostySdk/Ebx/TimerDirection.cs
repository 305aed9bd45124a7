/*
 * Down is -1 and Up is 1; zero, an enum's default, names no member.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "BWCommon")]
	public enum TimerDirection
	{
		TimerDirection_Down = -1,
		TimerDirection_Up = 1
	}
}

/*
 * Six scenes numbered 1 to 6 with no member at 0; the trailing COUNT member is 7, one past the
 * last scene.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[Guid("9cc5a5a6-b278-a93b-097e-d502d166eaaf")]
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	public enum LivingHubScenes
	{
		LIVINGHUB_AVATAR_APARTMENT = 1,
		LIVINGHUB_HOTEL,
		LIVINGHUB_AVATAR_MANSION,
		LIVINGHUB_LOCKER_ROOM_CLEAN,
		LIVINGHUB_LOCKER_ROOM_DIRTY_POSITIVE,
		LIVINGHUB_LOCKER_ROOM_DIRTY_NEGATIVE,
		LIVINGHUBSCENES_COUNT
	}
}

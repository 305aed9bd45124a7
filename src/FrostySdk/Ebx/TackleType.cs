/*
 * Defines tackle kinds as an ebx enum.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "TORMETROGameplayShared")]
	[Guid("adad578a-d349-3abe-7ce7-7d9798969dfb")]
	[Hash(-1198890440)]
	public enum TackleType
	{
		/// <summary>
		/// Unknown is 1 and later members count up to OnGround at 13; no member is 0.
		/// </summary>
		TackleType_Unknown = 1,
		TackleType_Slide,
		TackleType_Barge,
		TackleType_Push,
		TackleType_Elbow,
		TackleType_Foot,
		TackleType_Displace,
		TackleType_GKStripBall,
		TackleType_GKPunchBall,
		TackleType_CutOff,
		TackleType_Kick,
		TackleType_DangerousKick,
		TackleType_OnGround,
		/// <summary>
		/// MemberCounter is set to 15, skipping 14, so it is not one past OnGround.
		/// </summary>
		TackleType_MemberCounter = 15
	}
}

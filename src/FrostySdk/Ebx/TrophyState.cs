/*
 * Defines trophy placement states as an ebx enum.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "TormetroBroadcastingShared")]
	[Guid("ebb71102-c5e9-d02d-c517-72dd7344edb1")]
	[Hash(596650927)]
	public enum TrophyState
	{
		/// <summary>
		/// Off is 0 and the default; the others take 1 to 5 in declaration order.
		/// </summary>
		TrophyState_Off,
		TrophyState_PitchCentre,
		TrophyState_Sideline,
		TrophyState_TrackBall,
		TrophyState_TrackBall_CentrePitch,
		TrophyState_PitchCentre2
	}
}

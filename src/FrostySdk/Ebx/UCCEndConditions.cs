/*
 * Defines UCC end conditions as an ebx enum.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "TormetroBroadcastingShared")]
	[Guid("b622542c-6781-02f4-674f-a784954cf064")]
	[Hash(-2137826129)]
	public enum UCCEndConditions
	{
		UCCEndConditions_OnFeet,
		UCCEndConditions_OnKnees,
		UCCEndConditions_OnStomach,
		UCCEndConditions_CaughtByTeammates,
		UCCEndConditions_OutOfBounds,
		/// <summary>
		/// MemberCounter is 5, the count of end conditions declared before it.
		/// </summary>
		UCCEndConditions_MemberCounter
	}
}

/*
 * Snowglobe entity statuses numbered implicitly from Created 0 to ReadyToBeUnloaded 8.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "Snowglobe")]
	[Guid("fe49f854-b2f4-f69e-9f37-a17eab462535")]
	public enum SnowglobeEntityStatus
	{
		SnowglobeEntityStatus_Created,
		SnowglobeEntityStatus_Priming,
		SnowglobeEntityStatus_ReadyToPlay,
		/// <summary>
		/// PendingSystemApprovalToPlay is 3, between ReadyToPlay 2 and Playing 4.
		/// </summary>
		SnowglobeEntityStatus_PendingSystemApprovalToPlay,
		SnowglobeEntityStatus_Playing,
		SnowglobeEntityStatus_Stopped,
		SnowglobeEntityStatus_Finished,
		SnowglobeEntityStatus_CleaningUp,
		SnowglobeEntityStatus_ReadyToBeUnloaded
	}
}

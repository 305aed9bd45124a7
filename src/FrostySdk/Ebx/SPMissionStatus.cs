/*
 * Mission states: Available is 0, Completed is 1 and Locked is 2.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 4, 4, "WSShared")]
	[Guid("f433df1d-af55-a1bd-fe35-3bb94d460d7f")]
	public enum SPMissionStatus
	{
		SPMissionStatus_Available,
		SPMissionStatus_Completed,
		SPMissionStatus_Locked
	}
}

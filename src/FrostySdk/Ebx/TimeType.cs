/*
 * Defines the time unit choices as an ebx enum.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "TormetroBroadcastingShared")]
	[Guid("e6eea538-b584-e79d-1a73-28dc7954a2a0")]
	[Hash(-822908681)]
	public enum TimeType
	{
		/// <summary>
		/// GameTime is 0 and the default; Secs is 1.
		/// </summary>
		TimeType_GameTime,
		TimeType_Secs
	}
}

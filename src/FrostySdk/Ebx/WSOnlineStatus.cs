/*
 * Online availability states, with a sentinel below zero for none.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

#pragma warning disable 1591

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "WSShared")]
    [GuidAttribute("b3c0fa16-f05e-4a3a-b1d9-fea8186d9035")]
	public enum WSOnlineStatus
	{
		/// <summary>
		/// None is -1, so Loading becomes 0 and is the default value rather than None.
		/// </summary>
		WSOnlineStatus_None = -1,
		WSOnlineStatus_Loading,
		WSOnlineStatus_Available,
		WSOnlineStatus_Unavailable
	}
}

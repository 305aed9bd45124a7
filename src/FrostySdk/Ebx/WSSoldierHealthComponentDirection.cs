/*
 * Four directions (front 0, right 1, left 2 and back 3), with DirCount at 4.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

#pragma warning disable 1591

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "WSShared")]
    [GuidAttribute("7e6c416b-2431-cf39-25f9-2dc8c5bd7026")]
	public enum WSSoldierHealthComponentDirection
	{
		DirFront,
		DirRight,
		DirLeft,
		DirBack,
		DirCount
	}
}

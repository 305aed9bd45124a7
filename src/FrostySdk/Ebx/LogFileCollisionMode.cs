using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Choices for a log file that already exists: overwrite at 0, rotate at 1 or time stamp at 2.
	/// </summary>
	[TypeInfoGuid("6f1e5019-b822-07e8-37c4-b5035329f4c8")]
	[EbxClassMeta(24709, 0, 4, "GameplaySim")]
	[GuidAttribute("72924185-5019-6f1e-22b8-e80737c4b503")]
	public enum LogFileCollisionMode
	{
		LFCM_Overwrite,
		LFCM_Rotate,
		LFCM_TimeStamp
	}
}

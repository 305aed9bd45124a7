/*
 * Two-value settings result where 0 is success and 1 is failure.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "Casablanca")]
	[GuidAttribute("36374a5f-90b5-cd98-1e7e-a7bbb83bb865")]
	[ArrayGuid("3dee7321-6adb-871a-9803-b3a94fd0c9ed")]
	public enum SpartaSettingsResult
	{
		SpartaSettingsResult_Success = 0,
		SpartaSettingsResult_Fail = 1
	}
}

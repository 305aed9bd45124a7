/*
 * Incremental is 0 and Decremental is 1, unlike TimerDirection's -1 and 1.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "BWBlackboard")]
	public enum TimerType
	{
		TimerType_Incremental,
		TimerType_Decremental
	}
}

/*
 * Two recurrence periods: RECURRENCE_HOURLY is 0 and RECURRENCE_DAILY is 1.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "OrbitShared")]
	public enum Recurrence
	{
		RECURRENCE_HOURLY,
		RECURRENCE_DAILY
	}
}

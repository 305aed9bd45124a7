/*
 * Stat counter scopes from InARound 0 to GlobalLowestValueAlways 3.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 4, 4, "WSShared")]
	[Guid("ebe389a6-951b-a66f-5fae-a7bef278d58b")]
	public enum StatCounterType
	{
		StatCounterType_InARound,
		StatCounterType_GlobalAllTimeTotal,
		StatCounterType_GlobalHighestValueAlways,
		StatCounterType_GlobalLowestValueAlways,
		/// <summary>
		/// LAST_ITEM is 4, one past the last real scope.
		/// </summary>
		StatCounterType_LAST_ITEM
	}
}

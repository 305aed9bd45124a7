/*
 * Names three lock-on kinds, Heat, Radar and LaserPainted, numbered implicitly 0 to 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
	[EbxClassMeta(24714, 1, 4, "WSShared")]
	[Guid("e6ba0d4b-bd1c-bbf1-19de-ac75a0fd88be")]
	public enum LockingType
	{
		LockingType_Heat,
		LockingType_Radar,
		LockingType_LaserPainted
	}
}

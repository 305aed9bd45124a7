/*
 * Thirteen event names without a type prefix, numbered 0 to 12.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
namespace FrostySdk.Ebx
{
	[GuidAttribute("d5ef1185-c07d-089f-56f8-34a133a1d151"), EbxClassMetaAttribute(24714, 1, 4, "WSShared")]
	public enum EventType : int
	{
		/// <summary>
		/// By name, the groups run heat 0 to 3, lock-on 4 to 8, ion 9 and 10, and regen delay 11
		/// and 12.
		/// </summary>
		StartedHeating = 0,
		Overheated = 1,
		OverheatEnded = 2,
		FinishedCooling = 3,
		StartedLockingOn = 4,
		FinishedLockingOn = 5,
		LosingLock = 6,
		LockRegained = 7,
		LockLost = 8,
		IonApplied = 9,
		IonRemoved = 10,
		StartedRegenDelay = 11,
		FinishedRegenDelay = 12,
	}
}

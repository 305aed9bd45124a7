/*
 * Gearbox lock modes: no lock at 0, the default, then lock forward at 1 or lock reverse at 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("9a576ccf-f8b5-30ef-86a9-8d8c267e22ec")]
	[EbxClassMeta(24709, 1, 4, "ExampleGameplayShared")]
	public enum GearboxLockMode
	{
		GearboxLockMode_NoLock = 0,
		GearboxLockMode_LockForward = 1,
		GearboxLockMode_LockReverse = 2,
	}
}

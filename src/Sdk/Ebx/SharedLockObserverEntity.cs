/*
 * Declares a SharedLockBaseEntity subclass with no members, identified only by its attributes.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(0x31, 0x4, 0x0, "GameplayClientServer")]
	[Guid("9a986ad5-0141-21cd-fc48-d8ae4fe81070"), HashAttribute(-1505504245)]
	public class SharedLockObserverEntity : SharedLockBaseEntity
	{
	}
}

/*
 * Adds nothing to SharedLockBaseEntityData and is set apart from it only by its class attributes.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(0x31, 0x8, 0x18, "GameplayClientServer")]
	[Guid("14d32ed5-6b6c-635b-5d0e-b5d702582a1f"), HashAttribute(2136846401)]
	public class SharedLockObserverEntityData : SharedLockBaseEntityData
	{
	}
}

/*
 * Adds nothing to SharedLockBaseEntityData and differs from it only in its class attributes.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(0x31, 0x8, 0x18, "GameplayClientServer")]
	[Guid("e28dcd1d-83eb-d5d8-4cd3-87ce85d24355"), HashAttribute(1889449869)]
	public class SharedLockControllerEntityData : SharedLockBaseEntityData
	{
	}
}

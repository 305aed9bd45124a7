/*
 * Declares a SharedLockBaseEntity subclass with no members, set apart only by its attributes.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(0x31, 0x4, 0x0, "GameplayClientServer")]
	[Guid("04e1b274-968c-5833-6dfe-67e3c5feec2a"), HashAttribute(-1985748404)]
	public class SharedLockControllerEntity : SharedLockBaseEntity
	{
	}
}

/*
 * Declares a SharedLockBaseEntity subclass with no members, known only through its attributes.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(0x31, 0x4, 0x0, "GameplayClientServer")]
	[Guid("fd8cdb55-b02e-58c4-81e1-82ac9d5d39d4"), HashAttribute(958780471)]
	public class SharedLockGateEntity : SharedLockBaseEntity
	{
	}
}

/*
 * Declares the memberless Entity base that the controller, gate and observer lock entities derive
 * from.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(0x31, 0x4, 0x0, "GameplayClientServer")]
	[Guid("187cddbe-2b02-8861-d6a5-0ec61ab757f1"), HashAttribute(1160749390)]
	public class SharedLockBaseEntity : Entity
	{
	}
}

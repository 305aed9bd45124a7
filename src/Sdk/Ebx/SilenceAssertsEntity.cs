/*
 * Declares a memberless Entity subclass identified only by its metadata attributes.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(49, 4, 0, "TormetroGameplayTools")]
	[GuidAttribute("6f3d54c0-fd81-a6a7-2da6-7b73f59e013b")]
	[HashAttribute(-1031012381)]
	public class SilenceAssertsEntity : Entity {
	}
}

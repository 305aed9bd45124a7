/*
 * Declares a memberless QueuedDispatcherData subclass identified only through its metadata
 * attributes.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(49, 8, 40, "TormetroUpdateLoopShared")]
	[GuidAttribute("81b82b39-1024-b53c-7195-45f78f43388c")]
	[HashAttribute(-141477810)]
	public class SimPauseControllerDispatcherData : QueuedDispatcherData {
	}
}

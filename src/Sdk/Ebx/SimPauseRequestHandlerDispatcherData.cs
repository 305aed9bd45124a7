/*
 * Declares a memberless ImmediateDispatcherData subclass identified only through its metadata
 * attributes.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(49, 8, 32, "TormetroUpdateLoopShared")]
	[GuidAttribute("dc32fb59-75a6-2042-d1e2-271d061e2e41")]
	[HashAttribute(1760453489)]
	public class SimPauseRequestHandlerDispatcherData : ImmediateDispatcherData {
	}
}

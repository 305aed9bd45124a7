/*
 * An AudioContextListenerData subtype with no added fields, set apart only by its class
 * attributes.
 */
using System.Runtime.CompilerServices;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 16, "FootballAudioExtensionShared")]
	[GuidAttribute("54141d62-535b-ee18-4c73-65e4025c7e4a")]
	[TypeInfoGuid("ee18535b-734c-e465-025c-7e4a2fcea7b3")]
	[HashAttribute(-2009825406)]
	public class ContextListenerData : AudioContextListenerData {
	}
}

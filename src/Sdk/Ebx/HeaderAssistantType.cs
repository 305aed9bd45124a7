/*
 * Two header modes sit at 0 and 1, followed by their count of 2. Invalid at -1 sits below all of
 * them.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(16517, 4, 4, "TormetroGPBaseShared")]
	[GuidAttribute("4a9e2133-c4cb-da41-a159-7f690669cdab")]
	[HashAttribute(145714199)]
	public enum HeaderAssistantType : int {
		HeaderAssistantType_FullyManual = 0,

		HeaderAssistantType_FullyAssisted = 1,

		Num_HeaderAssistantTypes = 2,

		HeaderAssistantType_Invalid = -1,
	}
}

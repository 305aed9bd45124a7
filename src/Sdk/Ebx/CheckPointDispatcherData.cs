/*
 * Declares a dispatcher build instruction type that adds no members to
 * DispatcherBuildInstructions.
 */
#pragma warning disable 1591

namespace Sdk.Ebx {

	[EbxClassMetaAttribute(49, 8, 32, "RubberDispatchersShared")]
	[GuidAttribute("bc137317-03f1-03d1-bff8-e2a8e90e33d9")]
	[HashAttribute(-226569041)]
	public class CheckPointDispatcherData : global::Sdk.Ebx.DispatcherBuildInstructions {
	}
}

/*
 * Declares an empty state type carrying only hash, guid and class metadata attributes.
 */
namespace Sdk.Ebx {
	[HashAttribute(-1546319447)]
	[GuidAttribute("038168eb-21e9-61c1-507f-f799f40782bf")]
	[EbxClassMetaAttribute(16418, 1, 0, "RenderBase")]
	public class WatermarkDynamicState {
	}
}

/*
 * Sets how often a random value is picked: once per frame (0), per emittable (1), or per instance
 * (2).
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x6080, 8, 4, "Emitter")]
    [GuidAttribute("f9dff5f0-d781-e4d9-5ca7-0d565a95e89c")]
    [TypeInfoGuidAttribute("e4d9d781-a75c-560d-5a95-e89c0cc88090")]
    [HashAttribute(-792384549)]
    public enum RandomFrequency {
        RandomPerFrame = 0x0,
        RandomPerEmittable = 0x1,
        RandomPerInstance = 0x2
    }
}

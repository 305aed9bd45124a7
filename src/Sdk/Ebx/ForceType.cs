/*
 * Two force kinds: FTForce at 0 as the default and FTTorque at 1.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "ExampleGameplayShared")]
    [GuidAttribute("6e0a8227-aae6-896c-2d8d-f7546d32ed25")]
    [HashAttribute(848930468)]
    public enum ForceType {
        FTForce = 0,
        FTTorque = 1,
    }
}

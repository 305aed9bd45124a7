/*
 * Type carrying only class attributes; it declares no members or overrides.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 1, 0, "ExampleGameplayShared")]
    [GuidAttribute("6273ce3b-4a63-2917-fb41-222b78dc4d38")]
    [HashAttribute(1431915586)]
    public class MeshEmitterDynamicState {
    }
}

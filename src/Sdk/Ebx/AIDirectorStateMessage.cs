/*
 * Declares a memberless class that carries only its class-level attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 8, 0, "ExampleGameplayServer")]
    [GuidAttribute("111f4649-1177-d51d-ee62-5e54c1a81cc5")]
    [HashAttribute(729371386)]
    public class AIDirectorStateMessage {
    }
}

/*
 * Declares two client component types for serialized asset data, the second deriving from the
 * first. Neither adds fields or behaviour, so everything that tells them apart lies in their class
 * attributes.
 */
namespace Sdk.Ebx {
    using System.ComponentModel.Design;

    [EbxClassMetaAttribute(0x31, 4, 0, "ExampleGameplayClient")]
    [GuidAttribute("715487f2-50af-b505-581d-02d38ed0c407")]
    [HashAttribute(-1004387385)]
    public class ClientChildComponent: ClientGameComponentBase {

        public ClientChildComponent() {
        }
    }

    [EbxClassMetaAttribute(0x31, 4, 0, "ExampleGameplayClient")]
    [GuidAttribute("1aa76680-9a77-7b3f-a1fb-1e0b94e28a9f")]
    [HashAttribute(-809285907)]
    public class ClientChildBarrelComponent: ClientChildComponent {

        public ClientChildBarrelComponent() {
        }
    }
}

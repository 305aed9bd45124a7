/*
 * A subclass of ObjectBlueprint with no extra members. Only its attributes set it apart.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 64, "MetaMorphShared")]
    [GuidAttribute("8c7673ee-9938-22bf-522b-80b20b2b0423")]
    [HashAttribute(858753958)]
    public class MetaMorphEntityBlueprint : ObjectBlueprint {
        public MetaMorphEntityBlueprint() {
        }
    }
}

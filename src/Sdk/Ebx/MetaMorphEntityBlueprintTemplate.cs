/*
 * A subclass of ObjectBlueprintTemplate that declares nothing beyond its metadata attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 24, "MetaMorphShared")]
    [GuidAttribute("3075fc51-d5db-c52a-ee28-6d00cc2ced59")]
    [HashAttribute(-289643342)]
    public class MetaMorphEntityBlueprintTemplate : ObjectBlueprintTemplate {
        public MetaMorphEntityBlueprintTemplate() {
        }
    }
}

/*
 * Declares an Entity subclass with no fields or logic; only its metadata attributes set it apart.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "Football")]
    [GuidAttribute("fb31b446-0777-65ec-1e5e-d9da061f924e")]
    [HashAttribute(491006903)]
    public class AnimationStreamMgrEntity : global::Sdk.Ebx.Entity {
        public AnimationStreamMgrEntity() {
        }
    }
}

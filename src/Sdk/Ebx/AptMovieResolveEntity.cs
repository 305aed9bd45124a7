/*
 * Declares an Entity subclass with no fields or logic; only its metadata attributes set it apart.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "Frapt")]
    [GuidAttribute("d4b7710a-583c-87da-3c70-ac35b5e9d68e")]
    [HashAttribute(922157838)]
    public class AptMovieResolveEntity : global::Sdk.Ebx.Entity {
        public AptMovieResolveEntity() {
        }
    }
}

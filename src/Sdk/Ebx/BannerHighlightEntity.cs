/*
 * Declares an empty entity class that derives from Entity and has no members.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "Football")]
    [HashAttribute(26268211)]
    [GuidAttribute("b68fd02e-64ac-c3dd-d62d-7ff94199a085")]
    public class BannerHighlightEntity : Entity {
    }

}

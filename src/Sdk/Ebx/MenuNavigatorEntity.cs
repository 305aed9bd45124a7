/*
 * A subclass of Entity with no added members. Only its attributes set it apart from Entity.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 4, 0, "Football")]
    [GuidAttribute("c8772f5e-c890-49a2-1dfc-d2249c3f8049")]
    [HashAttribute(-848857580)]
    public class MenuNavigatorEntity : Entity {
        public MenuNavigatorEntity() {
        }
    }
}

/*
 * Declares an Entity subclass that adds no members, only class metadata.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "Entity")]
    [GuidAttribute("466caff6-bfac-9d6e-e4d3-bc34e32440f5")]
    [HashAttribute(243382672)]
    public class DynamicCastEntity : Entity {
    }
}

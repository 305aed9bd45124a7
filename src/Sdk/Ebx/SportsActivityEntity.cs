/*
 * Declares an Entity subclass that adds nothing beyond its attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "SportsCrowd")]
    [GuidAttribute("f044b269-4f50-d150-85c8-f12d1de2ae17")]
    [HashAttribute(-2024142849)]
    public class SportsActivityEntity : Entity {
    }
}

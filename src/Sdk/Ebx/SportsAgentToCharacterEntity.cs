/*
 * Declares an Entity subclass that defines no members itself.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "SportsCrowd")]
    [GuidAttribute("3838d1e5-038f-2f4b-d31b-52881220cfd9")]
    [HashAttribute(-1509821250)]
    public class SportsAgentToCharacterEntity : Entity {
    }
}

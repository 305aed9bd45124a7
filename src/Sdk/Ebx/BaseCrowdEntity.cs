/*
 * Declares an empty entity class that derives from Entity and has no members.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "FootballAudioExtension")]
    [HashAttribute(96279439)]
    [GuidAttribute("85533e9a-7e18-836b-c2ac-a6fd5c1ef1ed")]
    public class BaseCrowdEntity : Entity {
    }

}

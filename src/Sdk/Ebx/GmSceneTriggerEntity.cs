/*
 * Declares an empty Entity subclass, identified only by its metadata attributes.
 */
namespace Sdk.Ebx {

    [EbxClassMetaAttribute(49, 4, 0, "TORMETROGameModes"), GuidAttribute("be3c66a1-0c6b-f3b8-6d79-87b0fc791ecc"), HashAttribute(967697767)]
    public class GmSceneTriggerEntity : Entity
    {
    }
}

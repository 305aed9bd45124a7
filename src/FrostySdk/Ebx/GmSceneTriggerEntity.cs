/*
 * Entity subclass with no members; its attributes supply class data, a hash and a GUID.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{   
    [EbxClassMeta(0x31, 4, 0, "TORMETROGameModes")]
    [HashAttribute(967697767)]
    [GuidAttribute("be3c66a1-0c6b-f3b8-6d79-87b0fc791ecc")]
    public class GmSceneTriggerEntity : Entity
    {

    }
}

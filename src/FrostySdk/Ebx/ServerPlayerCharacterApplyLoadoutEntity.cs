/*
 * Adds nothing to Entity; only its GUID and class metadata attributes set it apart.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(50, 4, 0, "WS")]
    [GuidAttribute("67bdd8d8-6b8c-0869-ed4e-5e253a84aabf")]
    public class ServerPlayerCharacterApplyLoadoutEntity : Entity
    {
    }
}

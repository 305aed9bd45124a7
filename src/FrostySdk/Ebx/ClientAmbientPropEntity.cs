/*
 * Declares an empty Entity subclass whose EbxClassMeta names AmbientAI.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 0, "AmbientAI")]
    public class ClientAmbientPropEntity : Entity
    {
    }

}

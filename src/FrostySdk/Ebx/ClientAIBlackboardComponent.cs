/*
 * Empty subclass of ClientBlackboardComponent; only its EbxClassMeta attribute is added here.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 0, "Contact")]
    public class ClientAIBlackboardComponent : ClientBlackboardComponent
    {
    }

}

/*
 * Empty ClientGameComponent subclass whose EbxClassMeta names BWBlackboard;
 * ClientAIBlackboardComponent derives from it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 0, "BWBlackboard")]
    public class ClientBlackboardComponent : ClientGameComponent
    {
    }

}

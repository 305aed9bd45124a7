/*
 * Declares an Ebx type with no fields; its class attributes carry everything it holds.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "ExampleGameplayClient")]
    [GuidAttribute("808ece1a-1160-1dc2-5823-5fdfb1e2a201")]
    public class UIHasSuppressedEnemyMessage
    {
    }
}

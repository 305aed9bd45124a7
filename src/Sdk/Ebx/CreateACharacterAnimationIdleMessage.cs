/*
 * Message type with no fields, methods or base class declared.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
    [GuidAttribute("1e6901ad-a624-a2c3-d5f8-376c4ccb051e")]
    [HashAttribute(-1697331897)]
    public class CreateACharacterAnimationIdleMessage
    {
    }
}

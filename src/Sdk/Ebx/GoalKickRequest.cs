/*
 * Declares an empty gameplay message class deriving from GamePlay_MessageBase, with only metadata
 * attributes.
 */
namespace Sdk.Ebx {

    [EbxClassMetaAttribute(49, 8, 16, "TormetroGameplayToolsShared"), GuidAttribute("5869ecee-5101-c062-af8c-ffc880f494a5"), HashAttribute(990140206)]
    public class GoalKickRequest : GamePlay_MessageBase
    {
    }
}

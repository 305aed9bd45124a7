/*
 * Declares a message type derived from GamePlay_MessageBase that adds no fields.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 16, "TormetroGameplayToolsShared")]
    [Guid("2eaa576c-0bb5-77b7-c212-0910892a1ae9")]
    [TypeInfoGuid("77b70bb5-12c2-1009-892a-1ae9d8d1ced3")]
    [Hash(1542579152)]
    public class SkillGameEnded : GamePlay_MessageBase
    {
    }
}

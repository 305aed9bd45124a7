/*
 * Declares a message type derived from GamePlay_MessageBase that adds no fields.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 16, "TormetroGameplayToolsShared")]
    [Guid("6e82154a-54c2-b8e1-1f23-b30ed68c1bde")]
    [TypeInfoGuid("b8e154c2-231f-0eb3-d68c-1bdeaf39291d")]
    [Hash(1721861347)]
    public class SkillGameStart : GamePlay_MessageBase
    {
    }
}

/*
 * Rule scopes by position: Game takes value 0 and Player takes 1.
 */
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0xC089, 0x04, 4, "Online")]
    public enum GenericRuleType : int
    {
        GenericRuleType_Game,
        GenericRuleType_Player,
    }
}

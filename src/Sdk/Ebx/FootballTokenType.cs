/*
 * Int-backed enum marking a token's value kind: FootballTokenType_Int is 0 and
 * FootballTokenType_String is 1.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24709, 8, 4, "FootballRenderingShared")]
    [GuidAttribute("5502a9f7-a06c-6b6f-72aa-888b41f869ae")]
    [TypeInfoGuidAttribute("6b6fa06c-aa72-8b88-41f8-69ae0a47ab66")]
    [HashAttribute(-1851697295)]
    public enum FootballTokenType: int
    {
        FootballTokenType_Int,
        FootballTokenType_String
    };
}

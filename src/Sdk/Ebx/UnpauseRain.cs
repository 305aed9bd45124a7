/*
 * Message type with no fields of its own; an instance carries only what MessageCenter_MessageBase
 * defines.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 8, 16, "TORMETROGameModesShared")]
    [GuidAttribute("1e65781f-ef57-bf05-aa47-7ff9a9fa667e")]
    [TypeInfoGuidAttribute("bf05ef57-47aa-f97f-a9fa-667ec56b8581")]
    [HashAttribute(946953666)]
    public class UnpauseRain : MessageCenter_MessageBase
    {
    }
}

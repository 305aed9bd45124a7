/*
 * Message type that adds no fields or members to MessageCenter_MessageBase.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "TORMETROGameModesShared")]
    [HashAttribute(1488005820)]
    [GuidAttribute("8071d03c-3e40-f4d8-dbca-4dad1c8c3a04")]
    public class FCCraniumEndCraniumEdit : MessageCenter_MessageBase
    {
    }
}

/*
 * Names two ids, Receiver_CatchMechanic at 0 and Receiver_UserCatchMechanic at 1, with -1 reserved
 * as the invalid id.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(24709, 8, 4, "FootballShared")]
    [Guid("1c916db5-b00b-9e9f-c7ee-c93640d10455")]
    [TypeInfoGuidAttribute("9e9fb00b-eec7-36c9-40d1-0455803666dd")]
    [HashAttribute(1412844027)]
    public enum BlackboardCatchMechanicId : int
    {
        InvalidBlackboardCatchMechanicId = -1,
        Receiver_CatchMechanic = 0,
        Receiver_UserCatchMechanic = 1,
    }
}

/*
 * Int-backed enum of message events about passing from the pocket. They range from good protection
 * and heavy pressure, through stepping up, to short and long scrambles, numbered 0 to 5, with -1
 * invalid.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x6085, 8, 4, "FootballShared")]
    [GuidAttribute("0a931fa6-75d9-7615-d38b-e6873593968d")]
    [TypeInfoGuidAttribute("761575d9-8bd3-87e6-3593-968d952fc137")]
    [HashAttribute(1146490274)]
    public enum BtMsgEvent : int
    {
        MSGEVENT_INVALID = -1,
        MSGEVENT_GOOD_PASS_PROTECTION = 0,
        MSGEVENT_UNDER_HEAVY_PRESSURE = 1,
        MSGEVENT_LOOKING_TO_PASS = 2,
        MSGEVENT_STEPS_UP_IN_POCKET = 3,
        MSGEVENT_SCRAMBLE = 4,
        MSGEVENT_LONG_SCRAMBLE = 5,
    }
}

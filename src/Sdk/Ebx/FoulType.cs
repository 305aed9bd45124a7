/*
 * Ten foul types numbered 0 to 9, None through ProhibitedTouch; Num_FoulType, at 10, equals that
 * count, and FoulTypes repeats values 0 to 8 under matching names.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "TormetroGPBaseShared")]
    [GuidAttribute("3a4631f7-5e0a-3a6d-480a-8f49f7f5f038")]
    [HashAttribute(-1779794405)]
    public enum FoulType {
        FoulType_None = 0,
        FoulType_NoBooking = 1,
        FoulType_Warning = 2,
        FoulType_YellowCard = 3,
        FoulType_2ndYellowBlue = 4,
        FoulType_BlueCard = 5,
        FoulType_2ndYellow = 6,
        FoulType_RedCard = 7,
        FoulType_HandBall = 8,
        FoulType_ProhibitedTouch = 9,
        Num_FoulType = 10,
    }
}

/*
 * Time constants held as enum values that agree with each other: 24 hours times 3600 seconds is
 * 86400, and 60 times 60 is 3600.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "TormetroRenderingShared")]
    [GuidAttribute("5926c7db-fdd1-7d92-aa50-95000b0e4d68")]
    [HashAttribute(1574490464)]
    public enum TormetroTimeOfDayConstants {
        TormetroTimeOfDayConstants_HoursPerDay = 24,
        TormetroTimeOfDayConstants_SecondsPerDay = 86400,
        TormetroTimeOfDayConstants_SecondsPerHour = 3600,
        TormetroTimeOfDayConstants_SecondsPerMinute = 60,
    }
}

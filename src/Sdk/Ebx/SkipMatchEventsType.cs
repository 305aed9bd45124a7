/*
 * Int-backed enum for skipping match events, off or on, with a count of 2 and -1 as invalid,
 * outside the range 0 to 1.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(16517, 4, 4, "TormetroGPBaseShared")]
    [Guid("c4527381-29fb-1baf-62cc-07381482ea69")]
    [Hash(1925535289)]
    public enum SkipMatchEventsType : int {
        SkipMatchEventsType_Off = 0,
        SkipMatchEventsType_On = 1,
        Num_SkipMatchEventsTypes = 2,
        SkipMatchEventsType_Invalid = -1,
    }
}

/*
 * Lists team formations by name, each with an explicitly assigned value.
 */
#pragma warning disable 1591

namespace Sdk.Ebx {

[EbxClassMeta(16517, 4, 4, "TormetroBroadcastingShared")]
[Guid("dbd8071d-db4a-2e76-7151-d5d8f42d09d9")]
[Hash(-8933546)]
public enum FUTFormation {
    /// <summary>
    /// Values do not follow declaration order. For example, 4132 is 1 and 3412 is 23, so code must
    /// rely on the number and never on the position in the list.
    /// </summary>
    FUTFormation_Invalid = -1,
    /// <summary>
    /// Invalid is -1 and no member is 0, so a zero-initialized field holds no named formation. The
    /// values 26 and 28 are also unused.
    /// </summary>
    FUTFormation_3412 = 23,
    FUTFormation_3421 = 24,
    FUTFormation_343 = 25,
    FUTFormation_352 = 27,
    FUTFormation_41212 = 14,
    FUTFormation_4213 = 36,
    FUTFormation_4231 = 3,
    FUTFormation_4222 = 13,
    FUTFormation_4312 = 6,
    FUTFormation_4321 = 7,
    FUTFormation_433 = 8,
    FUTFormation_4411 = 19,
    FUTFormation_442 = 16,
    FUTFormation_451 = 21,
    FUTFormation_51211 = 35,
    FUTFormation_5212 = 29,
    FUTFormation_5221 = 34,
    FUTFormation_523 = 30,
    FUTFormation_532 = 31,
    FUTFormation_541 = 32,
    FUTFormation_41212a = 15,
    FUTFormation_4141 = 2,
    FUTFormation_4231a = 4,
    FUTFormation_433a = 9,
    FUTFormation_433b = 10,
    FUTFormation_433c = 11,
    FUTFormation_433d = 12,
    FUTFormation_442a = 17,
    FUTFormation_451a = 20,
    FUTFormation_4411a = 18,
    FUTFormation_4132 = 1,
    FUTFormation_424 = 5,
    FUTFormation_541a = 33,
    FUTFormation_3142 = 22,
}

}

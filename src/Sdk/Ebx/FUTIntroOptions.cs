/*
 * Selects the setting of a match introduction, from None (0) through Pitch, Front, Exterior,
 * Tunnel, LockerRoom and LightShow.
 */
#pragma warning disable 1591

namespace Sdk.Ebx {

[EbxClassMeta(16517, 4, 4, "TORMETROCinematicsShared")]
[Guid("ad23513c-ea0f-9b4e-cfbe-3b605df91d47")]
[Hash(1512584002)]
public enum FUTIntroOptions {
    FUTIntroOptions_None = 0,
    FUTIntroOptions_Pitch = 1,
    FUTIntroOptions_Front = 2,
    FUTIntroOptions_Exterior = 3,
    FUTIntroOptions_Tunnel = 4,
    FUTIntroOptions_LockerRoom = 5,
    FUTIntroOptions_LightShow = 6,
    /// <summary>
    /// NumOptions (7) counts the values 0 through 6, None included.
    /// </summary>
    FUTIntroOptions_NumOptions = 7,
}

}

/*
 * Lists shot type overrides: None at 0, then nine types from Normal to FinesseLowDriven.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, "TormetroJuegoShared")]
    [GuidAttribute("fa8d8187-e92c-cc89-ad1b-fe4160074fac")]
    [HashAttribute(979360982)]
    public enum ShotTypeOverrideType
    {
        ShotTypeOverrideType_None = 0,
        ShotTypeOverrideType_Normal = 1,
        ShotTypeOverrideType_Finesse = 2,
        ShotTypeOverrideType_Low = 3,
        ShotTypeOverrideType_Chip = 4,
        ShotTypeOverrideType_Powershot = 5,
        ShotTypeOverrideType_Header = 6,
        ShotTypeOverrideType_Trivela = 7,
        ShotTypeOverrideType_LowDriven = 8,
        ShotTypeOverrideType_FinesseLowDriven = 9,
        /// <summary>
        /// Holds ten, which counts None, so valid values are 0 to 9 and an array of this size keeps
        /// a slot for None.
        /// </summary>
        Num_ShotTypeOverrideTypes = 10
    };
}

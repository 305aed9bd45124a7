/*
 * Lists shot timing overrides: None 0, then Early, Ok and Perfect. The count, 4, includes None,
 * and unlike ShotFlagsTwo there is no Late value.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, "TormetroJuegoShared")]
    [GuidAttribute("900252ea-6734-fe0b-c44e-74293b00930f")]
    [HashAttribute(-1526884532)]
    public enum ShotTimingOverrideType
    {
        ShotTimingOverrideType_None = 0,
        ShotTimingOverrideType_Early = 1,
        ShotTimingOverrideType_Ok = 2,
        ShotTimingOverrideType_Perfect = 3,
        Num_ShotTimingOverrideTypes = 4
    };
}

/*
 * Switches the shot timing mechanic: Off 0, On 1, a count of 2, and Invalid at -1, outside the
 * counted range.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, "TormetroGPBaseShared")]
    [GuidAttribute("8d1e21b4-1f74-be28-706e-563899997734")]
    [HashAttribute(802368375)]
    public enum ShotTimingMechanicType
    {
        ShotTimingMechanicType_Off = 0,
        ShotTimingMechanicType_On = 1,
        Num_ShotTimingMechanicTypes = 2,
        ShotTimingMechanicType_Invalid = -1
    };
}

/*
 * Seven foul options numbered 0 to 6, from Bookings to ProfessionFouls; Num_FoulOption, at 7,
 * equals their count.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "TormetroGPBaseShared")]
    [GuidAttribute("a8e03fa1-0be9-6e1d-ba50-3855dc53f69a")]
    [HashAttribute(271136907)]
    public enum FoulOption {
        FoulOption_Bookings = 0,
        FoulOption_Offsides = 1,
        FoulOption_Injuries = 2,
        FoulOption_Advantages = 3,
        FoulOption_Fouls = 4,
        FoulOption_AccumulatedFouls = 5,
        FoulOption_ProfessionFouls = 6,
        Num_FoulOption = 7,
    }
}

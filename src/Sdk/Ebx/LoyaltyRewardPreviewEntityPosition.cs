/*
 * Three preview slots for loyalty rewards, Slot_1 to Slot_3 at values 0 to 2, one below each
 * label.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "TORMETROGameModesShared")]
    [Guid("bc9629a0-22b0-ffc7-50e0-03aced9ba84c")]
    [Hash(-305849030)]
    [TypeInfoGuid("ffc722b0-e050-ac03-ed9b-a84ca2af9200")]
    public enum LoyaltyRewardPreviewEntityPosition
    {
        Slot_1 = 0,
        Slot_2 = 1,
        Slot_3 = 2,
    }
}

/*
 * Kinds of loyalty reward preview entities, a dense range from None 0 to Goal_Celebration 25.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "TormetroSystemIdsShared")]
    [Guid("909d3356-ec1f-c83d-2f22-715ed31ae7d2")]
    [Hash(1113328092)]
    [TypeInfoGuid("c83dec1f-222f-5e71-d31a-e7d206dda605")]
    public enum LoyaltyRewardPreviewEntityType
    {
        None = 0,
        Ball = 1,
        Player_Item = 2,
        /// <summary>
        /// Values 3 to 9 form one run of Player_Vanity kinds, from Kit to Gloves.
        /// </summary>
        Player_Vanity_Kit = 3,
        Player_Vanity_Facial_Accessory = 4,
        Player_Vanity_Boots = 5,
        Player_Vanity_Hair = 6,
        Player_Vanity_Left_Arm_Sleeve = 7,
        Player_Vanity_Right_Arm_Sleeve = 8,
        Player_Vanity_Gloves = 9,
        Stadium_Vanity = 10,
        /// <summary>
        /// Tifo kinds are not contiguous: Basic, Animated and Background take 11 to 13, while
        /// Tifo_Player is 16.
        /// </summary>
        Tifo_Basic = 11,
        Tifo_Animated = 12,
        Tifo_Background = 13,
        Stadium_Theme = 14,
        Prop = 15,
        Tifo_Player = 16,
        Crest = 17,
        Coins = 18,
        XP = 19,
        Points = 20,
        Pack = 21,
        Founder_Item = 22,
        Manager_Item = 23,
        Draft_Token = 24,
        Goal_Celebration = 25,
    }
}

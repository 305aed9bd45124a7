/*
 * Holds entity data for a loyalty reward preview: a LoyaltyRewardPreviewEntityType value, and a
 * flag for waiting until ready to show. Both are plain properties over protected fields.
 */
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 24, "TORMETROGameModesShared")]
    [GuidAttribute("30a691a8-cff0-9e6f-19a5-eb3e632e2a73")]
    [TypeInfoGuidAttribute("9e6fcff0-a519-3eeb-632e-2a73c79a3464")]
    [HashAttribute(1094425564)]
    public class LoyaltyRewardPreviewEntityData : EntityData
    {
        [HashAttribute(-1249954423), EbxFieldMeta(16517, 32, null, false, 0), FieldIndex(1)] public LoyaltyRewardPreviewEntityType RewardType { get => _RewardType; set => _RewardType = value; }
        /// <summary>
        /// Holds the bool default, false, until it is set.
        /// </summary>
        [HashAttribute(629411718), EbxFieldMeta(16547, 36, null, false, 0), FieldIndex(2)] public bool WaitForReadyToShow { get => _WaitForReadyToShow; set => _WaitForReadyToShow = value; }

        protected LoyaltyRewardPreviewEntityType _RewardType;
        protected bool _WaitForReadyToShow;
    }
}

/*
 * Declares shared UI enums numbered by position. UIHoldLength is the exception: it spells out its
 * values, and they equal what positional numbering would give. All but one carry
 * EbxClassMeta(49289, 4, 4, "CasablancaShared"); UIOfferPurchaseResponse carries 24714 and 1
 * instead. Each also has its own type guid and array guid.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    #region -- Enums --

    [EbxClassMeta(49289, 4, 4, "CasablancaShared")]
    [GuidAttribute("33c2b940-3496-1520-9132-0b99832b852f")]
    [ArrayGuidAttribute("a81f3d83-2223-e3a5-0899-09935fc94d97")]
    public enum UINotificationInteraction
    {
        /// <summary>
        /// Join is 0 through ExitWithLeader 4; there is no Count member.
        /// </summary>
        UINotificationInteraction_Join,
        UINotificationInteraction_Read,
        UINotificationInteraction_IngameJoin,
        UINotificationInteraction_Surrender,
        UINotificationInteraction_ExitWithLeader,
    }
    
    [EbxClassMeta(49289, 4, 4, "CasablancaShared")]
    [GuidAttribute("d2086921-2d3a-886c-6978-7d0a281ce969")]
    [ArrayGuidAttribute("1d74ca01-03f8-8c5b-b2dd-98bf4602d2db")]
    public enum UINotificationType
    {
        /// <summary>
        /// These members lack the type-name prefix the other enums use. PartyJoinAvailable is 0 and
        /// InvalidNotification is last at 7, so the default value is PartyJoinAvailable, not the
        /// invalid marker.
        /// </summary>
        PartyJoinAvailable,
        JoinedSquad,
        LeftSquad,
        KickedFromSquad,
        Promoted,
        ExitWithLeaderPrompt,
        JoinedGame,
        InvalidNotification,
    }
    
    [EbxClassMeta(49289, 4, 4, "CasablancaShared")]
    [GuidAttribute("e5f20780-ecba-d574-e83d-eb95a028851e")]
    [ArrayGuidAttribute("24ebfab0-621d-7ab9-a6d8-365b92165e99")]
    public enum UIInputActionAxisDisplay
    {
        /// <summary>
        /// Positive is 0, Negative 1, PositiveNegative 2 and NegativePositive 3.
        /// </summary>
        UIInputActionAxisDisplay_Positive,
        UIInputActionAxisDisplay_Negative,
        UIInputActionAxisDisplay_PositiveNegative,
        UIInputActionAxisDisplay_NegativePositive,
    }
    
    [EbxClassMeta(49289, 4, 4, "CasablancaShared")]
    [GuidAttribute("7176f2ce-47cf-b5d2-35b1-6b06252d2bdf")]
    [ArrayGuidAttribute("dc35c679-a9f0-23dc-1ea0-76fd09f41fad")]
    public enum UIHoldLength
    {
        /// <summary>
        /// These explicit values 0 to 3 match positional numbering, so reordering these lines keeps
        /// each name's value, unlike in the other enums.
        /// </summary>
        UIHoldLength_Low = 0,
        UIHoldLength_Normal = 1,
        UIHoldLength_Long = 2,
        UIHoldLength_Count = 3,
    }
    
    [EbxClassMeta(24714, 1, 4, "CasablancaShared")]
    [GuidAttribute("78ab4539-a6cf-c23f-33c5-456df008c010")]
    [ArrayGuidAttribute("a183c064-cbb5-a242-bd3a-395da7560000")]
    public enum UIOfferPurchaseResponse
    {
        /// <summary>
        /// Purchasable is 0 and so the default; Count is 3.
        /// </summary>
        UIOfferPurchaseResponse_Purchasable,
        UIOfferPurchaseResponse_NotEnoughGrindCurrency,
        UIOfferPurchaseResponse_NotEnoughPremiumCurrency,
        UIOfferPurchaseResponse_Count,
    }
    
    [EbxClassMeta(49289, 4, 4, "CasablancaShared")]
    [GuidAttribute("f8519815-b6c3-15ac-efba-45d5cc358e34")]
    [ArrayGuidAttribute("4f8f43f6-896e-c2d8-41d3-19f80dc06709")]
    public enum UISoldierWeaponAppearanceSlot
    {
        /// <summary>
        /// Optics is 0 through Special 9, so Count is 10.
        /// </summary>
        UISoldierWeaponAppearanceSlot_Optics,
        UISoldierWeaponAppearanceSlot_Receiver,
        UISoldierWeaponAppearanceSlot_Stock,
        UISoldierWeaponAppearanceSlot_BarrelHandguard,
        UISoldierWeaponAppearanceSlot_Muzzle,
        UISoldierWeaponAppearanceSlot_Sights,
        UISoldierWeaponAppearanceSlot_Magazine,
        UISoldierWeaponAppearanceSlot_RearGrip,
        UISoldierWeaponAppearanceSlot_Charm,
        UISoldierWeaponAppearanceSlot_Special,
        UISoldierWeaponAppearanceSlot_Count
    }
    
    [EbxClassMeta(49289, 4, 4, "CasablancaShared")]
    [GuidAttribute("debb1814-a376-8560-bb8b-fd427ac6f73f")]
    [ArrayGuidAttribute("e8e1fe00-bb0b-d01d-7118-f556468041e1")]
    public enum UIIconState
    {
        /// <summary>
        /// Thirty members precede Count, which is 30. Numbers in the names do not match the values:
        /// Team1 is 5, Rarity1 is 20 and SquadMember1 is 25. Default is 12, while
        /// default(UIIconState) is Neutral at 0.
        /// </summary>
        UIIconState_Neutral,
        UIIconState_Friendly,
        UIIconState_Enemy,
        UIIconState_Squad,
        UIIconState_Self,
        UIIconState_Team1,
        UIIconState_Team2,
        UIIconState_Team3,
        UIIconState_Team4,
        UIIconState_Commander,
        UIIconState_Spectator,
        UIIconState_Accent,
        UIIconState_Default,
        UIIconState_SquadMemberName,
        UIIconState_TeamMemberName,
        UIIconState_EnemyPlayerName,
        UIIconState_Admin,
        UIIconState_Commorose,
        UIIconState_Foreground,
        UIIconState_Caution,
        UIIconState_Rarity1,
        UIIconState_Rarity2,
        UIIconState_Rarity3,
        UIIconState_Rarity4,
        UIIconState_Rarity5,
        UIIconState_SquadMember1,
        UIIconState_SquadMember2,
        UIIconState_SquadMember3,
        UIIconState_SquadMember4,
        UIIconState_SquadMember5,
        UIIconState_Count,
    }
    
    [EbxClassMeta(49289, 4, 4, "CasablancaShared")]
    [GuidAttribute("226fc2fc-ae5e-10aa-e77a-d569340526d2")]
    [ArrayGuidAttribute("21335314-6190-511f-6f65-71e597338dcb")]
    public enum UISpecializationColumn
    {
        /// <summary>
        /// The suffix digit matches the value, Col0 0 to Col2 2, and Count is 3.
        /// </summary>
        UISpecializationColumn_Col0,
        UISpecializationColumn_Col1,
        UISpecializationColumn_Col2,
        UISpecializationColumn_Count,
    }
    
    [EbxClassMeta(49289, 4, 4, "CasablancaShared")]
    [GuidAttribute("8aa1fde4-dd4d-0961-c7c1-fb322e264260")]
    [ArrayGuidAttribute("1db908d1-ada5-7e6d-d38f-7bbd8102907a")]
    public enum UISpecializationTier
    {
        /// <summary>
        /// Tier0 is 0 through Tier5 5, so Count is 6.
        /// </summary>
        UISpecializationTier_Tier0,
        UISpecializationTier_Tier1,
        UISpecializationTier_Tier2,
        UISpecializationTier_Tier3,
        UISpecializationTier_Tier4,
        UISpecializationTier_Tier5,
        UISpecializationTier_Count,
    }
    
    [EbxClassMeta(49289, 4, 4, "CasablancaShared")]
    [GuidAttribute("562b7015-262d-49e8-d7eb-54f9c8e79558")]
    [ArrayGuidAttribute("3adcb2ef-c809-7a78-8611-ab8e6cbac262")]
    public enum UIOfferType
    {
        /// <summary>
        /// AssignmentsInventory is 7 and Count is 8.
        /// </summary>
        UIOfferType_Armory,
        UIOfferType_FeaturedOffer,
        UIOfferType_RankReward,
        UIOfferType_MissionReward,
        UIOfferType_ToWRankReward,
        UIOfferType_ToWMissionReward,
        UIOfferType_Assignments,
        UIOfferType_AssignmentsInventory,
        UIOfferType_Count,
    }
    
    [EbxClassMeta(49289, 4, 4, "CasablancaShared")]
    [GuidAttribute("5122a9b7-ea2e-5bf0-320c-ca27001c9952")]
    [ArrayGuidAttribute("a96ce758-5d62-1a32-c57d-9c4ffb450e36")]
    public enum UIWorldIconCategory
    {
        /// <summary>
        /// Objectives is 0 through PingMarkers 7; there is no Count member.
        /// </summary>
        UIWorldIconCategory_Objectives,
        UIWorldIconCategory_Players,
        UIWorldIconCategory_Vehicles,
        UIWorldIconCategory_Misc,
        UIWorldIconCategory_WorldLabels,
        UIWorldIconCategory_ShrinkingZone,
        UIWorldIconCategory_FlightPath,
        UIWorldIconCategory_PingMarkers,
    }
    
    [EbxClassMeta(49289, 4, 4, "CasablancaShared")]
    [GuidAttribute("8a0e9e75-bd5f-4b95-91b4-b22366a2eb1a")]
    [ArrayGuidAttribute("521dd001-e858-45c9-7a82-55a6cc4b58b1")]
    public enum UIWorldIconProjectionDirection
    {
        /// <summary>
        /// Horizontal is 0 and so the default; Vertical is 1.
        /// </summary>
        UIWorldIconProjectionDirection_Horizontal,
        UIWorldIconProjectionDirection_Vertical,
    }
    
    [EbxClassMeta(49289, 4, 4, "CasablancaShared")]
    [GuidAttribute("ec90ce54-99cb-d15a-3fff-237fa755f1c9")]
    [ArrayGuidAttribute("fe4c03ca-d964-c496-db21-42c027d79574")]
    public enum UIWorldZoneType
    {
        /// <summary>
        /// Interaction is 0 through Far 3, so Count is 4.
        /// </summary>
        UIWorldZoneType_Interaction,
        UIWorldZoneType_Critical,
        UIWorldZoneType_Close,
        UIWorldZoneType_Far,
        UIWorldZoneType_Count,
    }
    
    [EbxClassMeta(49289, 4, 4, "CasablancaShared")]
    [GuidAttribute("679bd162-cf10-d419-a97e-a4b72af60b3e")]
    [ArrayGuidAttribute("3237e8c9-2404-df18-4048-b2a4c2fcaba3")]
    public enum UINametagMarkCondition
    {
        /// <summary>
        /// None is 0, SquadLeader 1 and Count 2.
        /// </summary>
        UINametagMarkCondition_None,
        UINametagMarkCondition_SquadLeader,
        UINametagMarkCondition_Count,
    }
    
    [EbxClassMeta(49289, 4, 4, "CasablancaShared")]
    [GuidAttribute("37b4af60-fdf5-a6af-ae02-5256a65180c9")]
    [ArrayGuidAttribute("0e76ccec-90d5-2a6e-6b53-ad53f01fd424")]
    public enum UIGlobalScoreboardView
    {
        /// <summary>
        /// AllPlayers is 0 and so the default; there is no Count member.
        /// </summary>
        UIGlobalScoreboardView_AllPlayers,
        UIGlobalScoreboardView_LocalSquad,
        UIGlobalScoreboardView_LocalTeam,
    }
    
    [EbxClassMeta(49289, 4, 4, "CasablancaShared")]
    [GuidAttribute("a5cdc506-9e6f-b68f-308b-c894303f1f7d")]
    [ArrayGuidAttribute("c28a343c-173f-b2aa-4b9c-4b9b05a328de")]
    public enum UISoldierSlot
    {
        /// <summary>
        /// Assault is 0 through Scout 3, so Count is 4.
        /// </summary>
        UISoldierSlot_Assault,
        UISoldierSlot_Medic,
        UISoldierSlot_Support,
        UISoldierSlot_Scout,
        UISoldierSlot_Count,
    }

    #endregion
}

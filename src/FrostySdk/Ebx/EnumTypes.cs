/*
 * Declares enumerations that mirror data types used by the FrostySdk Ebx code. Each one carries a
 * Guid, an ArrayGuid and an EbxClassMeta attribute. Every member has an explicit integer value, so
 * each meaning is tied to its number and not to where the member sits in the list. Several types
 * end with marker members such as _Count, _Invalid or _NoChange, which the runtime treats as
 * ordinary members. The types share no state and have no methods; they only supply names, values
 * and attached metadata.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -- ebx classes --
	#region -- AdjustToGroundModeEnum --
	/// <summary>
	/// Every enum here carries this same set of three attributes. The two GUID strings and the
	/// EbxClassMeta arguments are metadata that can only be read back through reflection; they are
	/// not values of the enum.
	/// </summary>
	[Guid("a16765a9-a4e5-7ec4-e214-8b8843c2fbbd")]
	[ArrayGuid("8aec84c9-21bb-abda-eff7-963e1e9177b0")]
	[EbxClassMeta(24714, 1, 4, "MotionMachineShared")]
	public enum AdjustToGroundModeEnum
	{
		/// <summary>
		/// StayUpright is 0, which is also default(AdjustToGroundModeEnum), so a field of this type
		/// that is never assigned reads as StayUpright.
		/// </summary>
		AdjustToGroundMode_StayUpright = 0,
		AdjustToGroundMode_FollowSurfaceNormal = 1,
	}
	#endregion
	#region -- AffectorConstants --
	[Guid("939213c5-4948-9092-b7f9-825473ec013c")]
	[ArrayGuid("9b6166ca-a240-efff-71e6-c2e25ae09b76")]
	[EbxClassMeta(24714, 1, 4, "JalreToShared")]
	public enum AffectorConstants
	{
		/// <summary>
		/// This is the type's only member, and (int)AffectorConstants.AffectorNumSlots gives 16.
		/// Any other int can still be cast to this type without error, because C# enums do not
		/// restrict values to declared members.
		/// </summary>
		AffectorNumSlots = 16,
	}
	#endregion
	#region -- AffectorReceiveType --
	[Guid("0477c8e4-d8dc-2c73-b5b7-0ef2d3267faa")]
	[ArrayGuid("3607cde8-e44c-11f4-d3fc-699bfb821c6c")]
	[EbxClassMeta(49289, 4, 4, "JalreToShared")]
	public enum AffectorReceiveType
	{
		/// <summary>
		/// None is 0 and is therefore the default value, so an unassigned field selects no receive
		/// type rather than AffectorId.
		/// </summary>
		AffectorReceiveType_None = 0,
		AffectorReceiveType_AffectorId = 1,
		AffectorReceiveType_TypeNameHash = 2,
		AffectorReceiveType_AffectorDescriptor = 3,
	}
	#endregion
	#region -- AffectorStackingPolicy --
	[Guid("5d230eb3-0a04-ec55-35dd-5be3b6db5b43")]
	[ArrayGuid("edd06f94-89e2-1b24-4f9c-caca75e4292b")]
	[EbxClassMeta(49289, 4, 4, "JalreToShared")]
	public enum AffectorStackingPolicy
	{
		/// <summary>
		/// AllowMultiple is 0 and is the default, so a field left unset stacks new entries instead
		/// of replacing or ignoring them.
		/// </summary>
		AffectorStackingPolicy_AllowMultiple = 0,
		AffectorStackingPolicy_ReplaceOld = 1,
		AffectorStackingPolicy_IgnoreNew = 2,
		AffectorStackingPolicy_CombineResetDuration = 3,
		AffectorStackingPolicy_CombineAddDuration = 4,
		AffectorStackingPolicy_ReplaceLowerRank = 5,
	}
	#endregion
	#region -- AffectorVariable --
	[Guid("590ea5b2-08d3-9c45-1812-1ccbbc5aed5f")]
	[ArrayGuid("f61fbff1-7c5c-cda9-d515-e7d9b0d8b678")]
	[EbxClassMeta(49289, 4, 4, "JalreToShared")]
	public enum AffectorVariable
	{
		AffectorVariable_SoldierHealthRegeneration = 0,
		AffectorVariable_MaxHealth = 1,
		/// <summary>
		/// Count is 2, which equals the number of members before it. A loop from 0 to below Count
		/// visits only SoldierHealthRegeneration and MaxHealth.
		/// </summary>
		AffectorVariable_Count = 2,
		/// <summary>
		/// Invalid is 3, which is past Count, so it falls outside any 0..Count range.
		/// Enum.IsDefined still returns true for both Count and Invalid, because they are declared
		/// members.
		/// </summary>
		AffectorVariable_Invalid = 3,
	}
	#endregion
	#region -- AimConstraintAxis --
	[Guid("b1222a1a-e051-29b4-8800-41e7c1bbe96f")]
	[ArrayGuid("0f977813-b043-b3e2-3570-8b3b839a210f")]
	[EbxClassMeta(49289, 4, 4, "VehicleShared")]
	public enum AimConstraintAxis
	{
		/// <summary>
		/// Automatic takes 0, which makes it the default. Positive axes run 1–3 and negative axes
		/// 4–6, so each negative axis is its positive counterpart plus 3; for example, NegativeX 4
		/// = PositiveX 1 + 3.
		/// </summary>
		AimConstraintAxis_Automatic = 0,
		AimConstraintAxis_PositiveX = 1,
		AimConstraintAxis_PositiveY = 2,
		AimConstraintAxis_PositiveZ = 3,
		AimConstraintAxis_NegativeX = 4,
		AimConstraintAxis_NegativeY = 5,
		AimConstraintAxis_NegativeZ = 6,
	}
	#endregion
	#region -- AimConstraintRotationAxis --
	[Guid("a8f25190-005d-8fd0-6e47-2b3088c13a92")]
	[ArrayGuid("2b5b2bbd-9652-83ab-9a00-75d35d6c859c")]
	[EbxClassMeta(49289, 4, 4, "VehicleShared")]
	public enum AimConstraintRotationAxis
	{
		AimConstraintRotationAxis_X = 0,
		AimConstraintRotationAxis_Y = 1,
		AimConstraintRotationAxis_Z = 2,
		/// <summary>
		/// None is 3 and follows Z, so the default value 0 selects the X axis, not None.
		/// </summary>
		AimConstraintRotationAxis_None = 3,
	}
	#endregion
	#region -- AimTransformQueryEntityUpdatePass --
	[Guid("636475d3-6ed8-3a70-3b63-f1a3fb21477b")]
	[ArrayGuid("2e8de740-0f4c-bc9c-7580-2e78206e682b")]
	[EbxClassMeta(49289, 4, 4, "JalreToShared")]
	public enum AimTransformQueryEntityUpdatePass
	{
		/// <summary>
		/// PreAnimation is 0 and is the default pass.
		/// </summary>
		AimTransformQueryEntity_PreAnimation = 0,
		AimTransformQueryEntity_PostAnimation = 1,
	}
	#endregion
	#region -- AlertDistance --
	[Guid("69b5ba40-d607-a606-084a-25d20c80752a")]
	[ArrayGuid("360ac77e-95c0-7ba1-5c8c-834116354732")]
	[EbxClassMeta(49289, 4, 4, "BattleAIShared")]
	public enum AlertDistance
	{
		AlertDistance_Near = 0,
		AlertDistance_Medium = 1,
		AlertDistance_Far = 2,
		/// <summary>
		/// Any is 3, numerically above Near, Medium and Far (0–2). An ordered comparison such as
		/// value &gt; AlertDistance_Far is therefore true for Any.
		/// </summary>
		AlertDistance_Any = 3,
	}
	#endregion
	#region -- AlertTriggerType --
	[Guid("b11d3473-d488-8d76-78f5-cfff9de0414d")]
	[ArrayGuid("66363631-e7b0-d237-af5c-96cba6735812")]
	[EbxClassMeta(49289, 4, 4, "BattleAIShared")]
	public enum AlertTriggerType
	{
		/// <summary>
		/// Default is 0, so an unset trigger reads as Default, not as any of the specific triggers.
		/// </summary>
		AlertTriggerType_Default = 0,
		AlertTriggerType_SeeingEnemy = 1,
		AlertTriggerType_SeeingCorpse = 2,
		AlertTriggerType_BeingShotAt = 3,
		AlertTriggerType_NearbyExplosion = 4,
	}
	#endregion
	#region -- AmbienceQueryMethod --
	[Guid("3db8800c-9b7a-8719-6a34-69e0a4dd7d3c")]
	[ArrayGuid("983f5249-80f1-dee1-fc58-eabd208b6bb0")]
	[EbxClassMeta(49289, 4, 4, "AmbienceShared")]
	public enum AmbienceQueryMethod
	{
		AmbienceQueryMethod_Listener = 0,
		AmbienceQueryMethod_LocalPlayer = 1,
	}
	#endregion
	#region -- AngleDamageHitPlane --
	[Guid("d91c0c1c-006f-2f2b-b9c4-0a784f5c10f9")]
	[ArrayGuid("87e62ff7-7b1a-fb43-b35f-e5849838159c")]
	[EbxClassMeta(49289, 4, 4, "CasablancaShared")]
	public enum AngleDamageHitPlane
	{
		/// <summary>
		/// Each opposite pair is 3 apart: Right 0 and Left 3, Bottom 1 and Top 4, Rear 2 and Front
		/// 5.
		/// </summary>
		AngleDamageHitPlane_Right = 0,
		AngleDamageHitPlane_Bottom = 1,
		AngleDamageHitPlane_Rear = 2,
		AngleDamageHitPlane_Left = 3,
		AngleDamageHitPlane_Top = 4,
		AngleDamageHitPlane_Front = 5,
	}
	#endregion
	#region -- AnimatedAimingEnum --
	[Guid("0f21de52-300e-4bfc-72de-e3448f45d2ef")]
	[ArrayGuid("ed4bd66f-54ad-09e7-5c80-8de5029df7bc")]
	[EbxClassMeta(49289, 4, 4, "SoldierShared")]
	public enum AnimatedAimingEnum
	{
		/// <summary>
		/// TwoHanded is 0, so it is what an unset field holds; Disabled is 2, not 0.
		/// </summary>
		AnimatedAimingTwoHanded = 0,
		AnimatedAimingRightHanded = 1,
		AnimatedAimingDisabled = 2,
	}
	#endregion
	#region -- AnimatedFireEnum --
	[Guid("c6d3526f-9c4f-1e74-aafe-2e7b5032ab0d")]
	[ArrayGuid("cd4b1bc2-7c81-c05a-6ba4-86960fdf0bfa")]
	[EbxClassMeta(49289, 4, 4, "SoldierShared")]
	public enum AnimatedFireEnum
	{
		/// <summary>
		/// Automatic is 0 and is the default fire mode.
		/// </summary>
		AnimatedFireAutomatic = 0,
		AnimatedFireSingle = 1,
		AnimatedFireHoldAndRelease = 2,
		AnimatedFireDelayedSingleShot = 3,
		AnimatedFireSimple = 4,
	}
	#endregion
	#region -- AntAttentionStateEnum --
	[Guid("21483606-dd46-53d7-145c-7481055e387b")]
	[ArrayGuid("c6c1946e-42ed-26f6-94d2-c7bdfa32c447")]
	[EbxClassMeta(49289, 4, 4, "BattleAIShared")]
	public enum AntAttentionStateEnum
	{
		AntAttentionStateEnum_Patrol = 0,
		AntAttentionStateEnum_Ready = 1,
		AntAttentionStateEnum_Combat = 2,
		AntAttentionStateEnum_Evasive = 3,
		/// <summary>
		/// AntEnumCount is 4, which equals the four states Patrol through Evasive before it.
		/// NoChange, Count and Dummy1 come after it.
		/// </summary>
		AntAttentionStateEnum_AntEnumCount = 4,
		AntAttentionStateEnum_NoChange = 5,
		/// <summary>
		/// Count is 6, which is the number of members before it, including AntEnumCount and
		/// NoChange. A loop bounded by Count therefore also visits those two markers.
		/// </summary>
		AntAttentionStateEnum_Count = 6,
		AntAttentionStateEnum_Dummy1 = 7,
	}
	#endregion
	#region -- AntCoverEnum --
	[Guid("14547a86-c0f9-91b0-c972-a58887ee983b")]
	[ArrayGuid("5c9811db-521d-475e-0493-2c4488c206ac")]
	[EbxClassMeta(49289, 4, 4, "BattleAIShared")]
	public enum AntCoverEnum
	{
		AntCoverEnum_RightCover = 0,
		AntCoverEnum_LeftCover = 1,
		AntCoverEnum_MiddleCover = 2,
		AntCoverEnum_MediumLeftCover = 3,
		AntCoverEnum_MediumRightCover = 4,
		AntCoverEnum_Prone = 5,
		AntCoverEnum_OpenCover = 6,
		/// <summary>
		/// Count is 7, matching the seven cover values 0–6 before it.
		/// </summary>
		AntCoverEnum_Count = 7,
	}
	#endregion
	#region -- AntHitReactionWeaponType --
	[Guid("e28ce57b-cc22-b13d-72f0-376a9fa0eaa8")]
	[ArrayGuid("808d68be-f5e4-2391-b4f7-3988e072e266")]
	[EbxClassMeta(49289, 4, 4, "WeaponShared")]
	public enum AntHitReactionWeaponType
	{
		AntHitReactionWeaponType_Pistol = 0,
		AntHitReactionWeaponType_SMG = 1,
		AntHitReactionWeaponType_AssaultRifle = 2,
		AntHitReactionWeaponType_LMG = 3,
		AntHitReactionWeaponType_Shotgun = 4,
		AntHitReactionWeaponType_SniperRifle = 5,
		AntHitReactionWeaponType_Explosion = 6,
		AntHitReactionWeaponType_Flashbang = 7,
		AntHitReactionWeaponType_Melee = 8,
		/// <summary>
		/// Count is 9, matching the nine members 0–8, which include Explosion, Flashbang and Melee.
		/// </summary>
		AntHitReactionWeaponType_Count = 9,
	}
	#endregion
	#region -- AntPoseEnum --
	[Guid("09bc92ab-ee43-f12e-d811-a41668d47e2e")]
	[ArrayGuid("e121b3ef-073e-0f49-9fa8-e7b3b09e617a")]
	[EbxClassMeta(49289, 4, 4, "BattleAIShared")]
	public enum AntPoseEnum
	{
		AntPoseEnum_Stand = 0,
		AntPoseEnum_Crouch = 1,
		/// <summary>
		/// AntEnumCount is 2, matching Stand and Crouch. NoChange is 3 and Count is 4, so Count
		/// again includes both marker members before it.
		/// </summary>
		AntPoseEnum_AntEnumCount = 2,
		AntPoseEnum_NoChange = 3,
		AntPoseEnum_Count = 4,
	}
	#endregion
	#region -- AppearanceType --
	[Guid("3d788372-da58-f241-56fe-4decdb39449c")]
	[ArrayGuid("740e9814-c7f7-4330-4ab8-15a41a566e0a")]
	[EbxClassMeta(49289, 4, 4, "CasablancaShared")]
	public enum AppearanceType
	{
		/// <summary>
		/// Soldier is 0 and is the default appearance type.
		/// </summary>
		AppearanceType_Soldier = 0,
		AppearanceType_Vehicle = 1,
		AppearanceType_Weapon = 2,
	}
	#endregion
	#region -- ArrayIndexerSourceIndexSelection --
	[Guid("c8db5a31-5f2d-1d73-60fa-6b80345f1dca")]
	[ArrayGuid("b308b166-f32c-dbc5-3282-85457a3530e9")]
	[EbxClassMeta(24714, 1, 4, "Emitter")]
	public enum ArrayIndexerSourceIndexSelection
	{
		ArrayIndexerSourceIndexSelection_EmittableIndex = 0,
		ArrayIndexerSourceIndexSelection_Uniform = 1,
		ArrayIndexerSourceIndexSelection_DistributionArray = 2,
		/// <summary>
		/// Count is 3, which equals the three selection modes 0–2.
		/// </summary>
		ArrayIndexerSourceIndexSelection_Count = 3,
	}
	#endregion
	#region -- AudioCurveType --
	[Guid("6a48fa82-2e41-cd19-d5c6-68c2f7a47667")]
	[ArrayGuid("566b21a0-5170-ef9f-9316-54ae95575983")]
	[EbxClassMeta(49289, 4, 4, "Core")]
	public enum AudioCurveType
	{
		/// <summary>
		/// Spline is 0, so an unset curve type is Spline, not Linear.
		/// </summary>
		AudioCurveType_Spline = 0,
		AudioCurveType_Smooth = 1,
		AudioCurveType_Linear = 2,
		AudioCurveType_NearestValue = 3,
	}
	#endregion
	#region -- AudioEnvelopeLineType --
	[Guid("36d1dc84-8634-552f-fdb9-52d9aa2dfc8d")]
	[ArrayGuid("b958771b-8ff6-d2a6-3a6f-006d1d259740")]
	[EbxClassMeta(49289, 4, 4, "DiceCommonsShared")]
	public enum AudioEnvelopeLineType
	{
		/// <summary>
		/// Linear is 0 here, unlike AudioCurveType, where Linear is 2. The two enums cannot be
		/// converted into each other by casting their integer values.
		/// </summary>
		AudioEnvelopeLineType_Linear = 0,
		AudioEnvelopeLineType_Reciprocal = 1,
		AudioEnvelopeLineType_InverseReciprocal = 2,
		AudioEnvelopeLineType_SCurve = 3,
		AudioEnvelopeLineType_Sine = 4,
		AudioEnvelopeLineType_Exponential = 5,
	}
	#endregion
	#region -- AutoPatrolType --
	[Guid("a74a16c1-5671-2ac1-b310-c4231bc51341")]
	[ArrayGuid("bc300365-fc9b-6d82-f7a4-9aff04c60113")]
	[EbxClassMeta(49289, 4, 4, "BattleAIShared")]
	public enum AutoPatrolType
	{
		/// <summary>
		/// RandomWithinArea is 0 and is the default patrol type.
		/// </summary>
		AutoPatrolType_RandomWithinArea = 0,
		AutoPatrolType_FollowPath = 1,
		AutoPatrolType_Perimeter = 2,
	}
	#endregion
	#region -- AutoPlayerMoveMode --
	[Guid("235fd15e-be4c-4675-684d-03888b535d8b")]
	[ArrayGuid("565f6c53-8b87-d15d-753c-a8af966903fa")]
	[EbxClassMeta(49289, 4, 4, "AutoPlayers")]
	public enum AutoPlayerMoveMode
	{
		/// <summary>
		/// Aggressive is 0, so an unset move mode is Aggressive, not Passive.
		/// </summary>
		AutoPlayerMoveMode_Aggressive = 0,
		AutoPlayerMoveMode_Defensive = 1,
		AutoPlayerMoveMode_Passive = 2,
	}
	#endregion
	#region -- AvailableFloatValueType --
	[Guid("a5bca03a-4eec-23b5-66af-1751a8169710")]
	[ArrayGuid("6b2e0122-c274-bf71-402f-ea22513fe50a")]
	[EbxClassMeta(24714, 1, 4, "CasablancaShared")]
	public enum AvailableFloatValueType
	{
		/// <summary>
		/// FloatRange is 0 and is the default; the integer variant below uses the same 0/1 layout.
		/// </summary>
		AvailableFloatValueType_FloatRange = 0,
		AvailableFloatValueType_SparseFloatValues = 1,
	}
	#endregion
	#region -- AvailableIntValueType --
	[Guid("2291dc75-88ab-d96f-18b7-4372577fdc74")]
	[ArrayGuid("6e83d9c4-c921-ba91-65f3-3b4355b37f1e")]
	[EbxClassMeta(24714, 1, 4, "CasablancaShared")]
	public enum AvailableIntValueType
	{
		AvailableIntValueType_IntRange = 0,
		AvailableIntValueType_SparseIntValues = 1,
	}
	#endregion
	#region -- AwardGroup --
	[Guid("1baab817-e6cd-cbc9-67b5-c5a1f0e5c1a4")]
	[ArrayGuid("39a9c96c-95f9-5b58-d927-a6d849344b56")]
	[EbxClassMeta(49289, 4, 4, "CasablancaShared")]
	public enum AwardGroup
	{
		/// <summary>
		/// Undefined is 0, so it is what an unset award group holds.
		/// </summary>
		AwardGroup_Undefined = 0,
		AwardGroup_Ribbon = 1,
		AwardGroup_DogTag = 2,
		AwardGroup_DailyOrder = 3,
		AwardGroup_Assignment = 4,
		AwardGroup_Codex = 5,
		AwardGroup_Medal = 6,
		AwardGroup_SPMedal = 7,
		AwardGroup_Storyline = 8,
		AwardGroup_COOP = 9,
		AwardGroup_Hidden = 10,
		AwardGroup_Highlight = 11,
		AwardGroup_OnboardingStoryLine = 12,
		AwardGroup_Rank = 13,
		AwardGroup_RankRange = 14,
		AwardGroup_Community = 15,
		AwardGroup_Achievements = 16,
		/// <summary>
		/// LastAwardGroup is 17, which equals the number of groups 0–16 before it, so it sits one
		/// past the last real group.
		/// </summary>
		AwardGroup_LastAwardGroup = 17,
	}
	#endregion
	#region -- AwarenessState --
	[Guid("1ce48674-8b60-2df3-920d-22d29d3596f2")]
	[ArrayGuid("7da215bf-e921-06c6-1ca3-302db3abca3b")]
	[EbxClassMeta(49289, 4, 4, "BattleAIShared")]
	public enum AwarenessState
	{
		/// <summary>
		/// Idle is 0 and is the default. The values rise through the states up to Alerted at 8.
		/// </summary>
		AwarenessState_Idle = 0,
		AwarenessState_Anxious = 1,
		AwarenessState_SearchArea = 2,
		AwarenessState_StationaryInvestigate = 3,
		AwarenessState_Investigate = 4,
		AwarenessState_UrgentInvestigate = 5,
		AwarenessState_CombatInvestigate = 6,
		AwarenessState_GoingAlerted = 7,
		AwarenessState_Alerted = 8,
		/// <summary>
		/// Count is 9, matching the nine states 0–8.
		/// </summary>
		AwarenessState_Count = 9,
	}
	#endregion
	#region -- AwarenessTargetType --
	[Guid("7eef3dce-c28c-bb51-59d5-853b81d9a3df")]
	[ArrayGuid("88863e7c-4f18-f0f3-f1fb-66413560888e")]
	[EbxClassMeta(49289, 4, 4, "JalreToShared")]
	public enum AwarenessTargetType
	{
		AwarenessTargetType_LookAt = 0,
		AwarenessTargetType_AmbientThreat = 1,
		/// <summary>
		/// Count is 2, matching LookAt and AmbientThreat.
		/// </summary>
		AwarenessTargetType_Count = 2,
	}
	#endregion
	#region -- AwarenessType --
	[Guid("919e8190-0a31-58e1-d533-84b1c8989cf0")]
	[ArrayGuid("1ceb35d9-38fe-fac1-99b8-41834520fb1b")]
	[EbxClassMeta(24714, 1, 4, "BattleAIShared")]
	public enum AwarenessType
	{
		AwarenessType_Sound = 0,
		AwarenessType_Corpse = 1,
		AwarenessType_Sight = 2,
		AwarenessType_BeingShotAt = 3,
		AwarenessType_Scripted = 4,
		/// <summary>
		/// Count is 5, matching the five awareness sources 0–4.
		/// </summary>
		AwarenessType_Count = 5,
	}
	#endregion
	#region -- BFFactionId --
	[Guid("db471e6c-23c1-1255-eb32-f90d4ca3a6ab")]
	[ArrayGuid("45009404-b9af-8035-668d-283c0e1911cf")]
	[EbxClassMeta(49289, 4, 4, "CasablancaShared")]
	public enum BFFactionId
	{
		/// <summary>
		/// FactionITA is 0, the same value that Default takes at the end of this enum.
		/// </summary>
		BFFactionId_FactionITA = 0,
		BFFactionId_FactionJPN = 1,
		BFFactionId_FactionUK = 2,
		BFFactionId_FactionGER = 3,
		BFFactionId_FactionUSA_Pacific = 4,
		BFFactionId_FactionUSA_Europe = 5,
		BFFactionId_FactionFRA = 6,
		BFFactionId_FactionRUS = 7,
		BFFactionId_CmpATK = 8,
		BFFactionId_CmpDEF = 9,
		BFFactionId_Dakar = 10,
		BFFactionId_Neutral = 11,
		/// <summary>
		/// Count is 12, which equals the members 0–11 before it, so Neutral is the last value below
		/// Count.
		/// </summary>
		BFFactionId_Count = 12,
		BFFactionId_Invalid = 13,
		/// <summary>
		/// Default shares the value 0 with FactionITA, so the two compare equal. For the value 0,
		/// Enum.ToString and Enum.GetName may return either name, with no guaranteed choice.
		/// </summary>
		BFFactionId_Default = 0,
	}
	#endregion
	#region -- BFRoundingOp --
	[Guid("34e08f5f-e77e-1069-e1cd-7f204de4f1bf")]
	[ArrayGuid("a3c70570-3fd4-26df-57f2-bd1fe6fc67e2")]
	[EbxClassMeta(49289, 4, 4, "CasablancaShared")]
	public enum BFRoundingOp
	{
		/// <summary>
		/// Round is 0 and is the default rounding op.
		/// </summary>
		BFRoundingOp_Round = 0,
		BFRoundingOp_Ceil = 1,
		BFRoundingOp_Floor = 2,
	}
	#endregion
	#region -- BFSoldierGenderType --
	[Guid("667712ba-5097-0754-1354-043fa061dc41")]
	[ArrayGuid("822f9f60-42c4-da01-32f9-ac8ad19b099c")]
	[EbxClassMeta(49289, 4, 4, "CasablancaShared")]
	public enum BFSoldierGenderType
	{
		/// <summary>
		/// None is 0 and is the default. Count is 3 and counts None along with Male and Female.
		/// </summary>
		BFSoldierGenderType_None = 0,
		BFSoldierGenderType_Male = 1,
		BFSoldierGenderType_Female = 2,
		BFSoldierGenderType_Count = 3,
	}
	#endregion
	#region -- BFSpartaPartyPresenceMode --
	[Guid("e886acf5-5edf-1ea5-315e-e8c47e1d1eba")]
	[ArrayGuid("ba903c49-514e-a009-993a-9b9ac61b1d80")]
	[EbxClassMeta(24714, 1, 4, "Casablanca")]
	public enum BFSpartaPartyPresenceMode
	{
		/// <summary>
		/// Default is 0 and is what an unset field holds. None is a separate value, 1, so a zeroed
		/// field does not mean None.
		/// </summary>
		BFSpartaPartyPresenceMode_Default = 0,
		BFSpartaPartyPresenceMode_None = 1,
		BFSpartaPartyPresenceMode_Normal = 2,
		BFSpartaPartyPresenceMode_Private = 3,
	}
	#endregion
	#region -- BFSpartaPartySettingsType --
	[Guid("a9367730-8473-23d6-f1b4-a9758a4dc725")]
	[ArrayGuid("e031e86e-3378-536c-4f37-fc924bfda983")]
	[EbxClassMeta(24714, 1, 4, "Casablanca")]
	public enum BFSpartaPartySettingsType
	{
		/// <summary>
		/// The values run 0–4, one apart, and the enum has no Flags attribute. Each value names a
		/// single setting rather than a bit to combine; for example, 4 | 3 gives 7, which is not a
		/// member.
		/// </summary>
		BFSPARTA_FRIENDS_BYPASS_CLOSED_TO_JOIN_BY_PLAYER = 0,
		BFSPARTA_OPEN_TO_BROWSING = 1,
		BFSPARTA_OPEN_TO_INVITES = 2,
		BFSPARTA_OPEN_TO_JOIN_BY_PLAYER = 3,
		BFSPARTA_OPEN_TO_MATCHMAKING = 4,
	}
	#endregion
	#region -- BFSpartaPlayTogetherEvent --
	[Guid("4f4d7406-7f13-fb5c-8481-8eab0cbf47f3")]
	[ArrayGuid("d8f3c206-030c-4954-a0e1-5225c7a99314")]
	[EbxClassMeta(24714, 1, 4, "Casablanca")]
	public enum BFSpartaPlayTogetherEvent
	{
		/// <summary>
		/// PlayTogetherStarted is 0 and is the default. Unknown is the last value, 2, not 0.
		/// </summary>
		BFSpartaPlayTogetherEvent_PlayTogetherStarted = 0,
		BFSpartaPlayTogetherEvent_PlayTogetherCleared = 1,
		BFSpartaPlayTogetherEvent_Unknown = 2,
	}
	#endregion
	#region -- BFSpawnPlayerResponse --
	[Guid("863619c8-c35b-2930-7c63-f8dfd2cf62f3")]
	[ArrayGuid("9aab10f7-0ac6-5f18-faae-7e84c8a89c21")]
	[EbxClassMeta(49289, 4, 4, "CasablancaShared")]
	public enum BFSpawnPlayerResponse
	{
		/// <summary>
		/// Success is 0, so an unset response reads as Success. Every failure reason is a nonzero
		/// value from 1 to 15.
		/// </summary>
		BFSpawnPlayerResponse_Success = 0,
		BFSpawnPlayerResponse_NoRoomForSpawn = 1,
		BFSpawnPlayerResponse_PlayerSpawnDisabled = 2,
		BFSpawnPlayerResponse_SpawnPointNotFound = 3,
		BFSpawnPlayerResponse_InvalidSpawnPoint = 4,
		BFSpawnPlayerResponse_InvalidPlayerKit = 5,
		BFSpawnPlayerResponse_OutOfCombat = 6,
		BFSpawnPlayerResponse_NoSeatAvailable = 7,
		BFSpawnPlayerResponse_CouldNotCreateControllable = 8,
		BFSpawnPlayerResponse_NondescriptFailed = 9,
		BFSpawnPlayerResponse_NotAllowedToDeploy = 10,
		BFSpawnPlayerResponse_InterruptedByTeamSwitch = 11,
		BFSpawnPlayerResponse_InvalidPlayerRoster = 12,
		BFSpawnPlayerResponse_NoInventory = 13,
		BFSpawnPlayerResponse_InCombat = 14,
		/// <summary>
		/// Retreating is 15. This enum has no Count or Invalid marker, so 15 is simply the highest
		/// declared value.
		/// </summary>
		BFSpawnPlayerResponse_Retreating = 15,
	}
	#endregion
	#endregion
}

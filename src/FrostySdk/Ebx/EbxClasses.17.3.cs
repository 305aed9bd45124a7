/*
 * Defines int-backed enums for actor role and team filters, camera aim lock-on policy, crowd
 * animations, animatable kinds, attachment offsets, animation pool identifiers, animation styles,
 * asset types, attenuation curves, auto-script modes and two single-member ball enums. Each
 * carries GUID, hash and class metadata attributes, and some also carry a TypeInfoGuid. Member
 * values are explicit and are often unordered, duplicated or sparse, so the numeric values
 * identify each member, not the declaration order.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
	[Guid("c90355fa-a953-6a37-2283-aba4e641751e")]
	[TypeInfoGuid("7996f6c1-1f12-dc50-855e-906d94b3b12f")]
	[Hash(1416107499)]
	[EbxClassMeta(24709, 4, 4, "TormetroGPCommonShared")]
	public enum ActorRoleFilter : int
	{
		/// <summary>
		/// Role_SpecificActor is 0 and so is the default; Num_RoleFilters (13) equals the number of
		/// roles, 0 through 12.
		/// </summary>
		Role_SpecificActor = 0,
		Role_Captain = 1,
		Role_Goalie = 2,
		Role_Avatar = 3,
		Role_Focus = 4,
		Role_POM = 5,
		Role_Referee = 6,
		Role_Linesman_Neg = 7,
		Role_Linesman_Pos = 8,
		Role_Manager = 9,
		Role_NextValid = 10,
		Role_Default = 11,
		Role_Random = 12,
		Num_RoleFilters = 13,
	}

	[Guid("ec067e02-0c37-4149-6feb-4293bae2c212")]
	[TypeInfoGuid("a7b07be0-f89f-9143-4b86-82bd39976854")]
	[Hash(-217561493)]
	[EbxClassMeta(24709, 4, 4, "TormetroGPCommonShared")]
	public enum ActorTeamFilter : int
	{
		/// <summary>
		/// TeamFilter_None is 0, so an unset filter is None; Num_TeamFilters (5) counts values 0
		/// through 4.
		/// </summary>
		TeamFilter_None = 0,
		TeamFilter_Focus = 1,
		TeamFilter_Opponent = 2,
		TeamFilter_Home = 3,
		TeamFilter_Away = 4,
		Num_TeamFilters = 5,
	}
	[Guid("70be1137-2fdc-911b-0a98-b86b878cc422")]
	[Hash(-728532186)]
	[EbxClassMeta(24709, 1, 4, "CamerasShared")]
	public enum AimAtCameraActionLockOnPolicy : int
	{
		/// <summary>
		/// KeepLock is 0 and is therefore the default policy.
		/// </summary>
		AimAtCameraActionLockOnPolicy_KeepLock = 0,
		AimAtCameraActionLockOnPolicy_Disengage = 1,
	}
	[Guid("7b617aa0-9fa3-b0bd-3f33-3893bafccdd5")]
	[TypeInfoGuid("248874e8-1792-ee83-8eed-a8ac92ce6a05")]
	[Hash(1561314343)]
	[EbxClassMeta(24709, 4, 4, "TORMETROGameplayShared")]
	public enum AnimType : int
	{
		/// <summary>
		/// Members are declared from 30 down to 1, and no member has the value 0, 12, 15 or 17, so
		/// default(AnimType) and those numbers print as plain numbers.
		/// </summary>
		CROWD_ANIM_EURO_MOTIV4 = 30,
		CROWD_ANIM_EURO_MOTIV3 = 29,
		CROWD_ANIM_EURO_MOTIV1 = 28,
		CROWD_ANIM_ICELAND_CLAP = 31,
		CROWD_ANIM_POZNAN = 27,
		CROWD_ANIM_STAND_IDLE = 26,
		CROWD_ANIM_PENALTY = 25,
		CROWD_ANIM_CHANT9 = 24,
		CROWD_ANIM_CHANT8 = 23,
		CROWD_ANIM_CHANT7 = 22,
		CROWD_ANIM_CHANT_SITTING = 21,
		CROWD_ANIM_CHANT5 = 20,
		CROWD_ANIM_CHANT4 = 19,
		CROWD_ANIM_CHANT3 = 18,
		CROWD_ANIM_CHANT1 = 16,
		/// <summary>
		/// Shares 14 with CROWD_ANIM_GOAL_HOME_HIGH, so both names parse to the same value, and
		/// turning 14 back into a name may give either one; the same holds for the pairs at 10 and
		/// 4.
		/// </summary>
		CROWD_ANIM_GOAL_HOME_HIGH_1 = 14,
		CROWD_ANIM_GOAL_HOME_HIGH = 14,
		CROWD_ANIM_GOAL_HOME_LOW = 13,
		CROWD_ANIM_WHISTLE = 11,
		CROWD_ANIM_ANTICIPATION_HIGH_1 = 10,
		CROWD_ANIM_ANTICIPATION_HIGH = 10,
		CROWD_ANIM_ANTICIPATION_LOW = 9,
		CROWD_ANIM_PA_CHEERS = 8,
		CROWD_ANIM_JEER = 7,
		CROWD_ANIM_OH_ANGRY = 6,
		CROWD_ANIM_APPLAUSE = 5,
		CROWD_ANIM_ANGRY_1 = 4,
		CROWD_ANIM_ANGRY = 4,
		CROWD_ANIM_BOO = 3,
		CROWD_ANIM_OOF = 2,
		CROWD_ANIM_CHEER = 1,
	}
	[Guid("12fecc51-0e53-3fb6-2c86-1b826731b9d8")]
	[TypeInfoGuid("b2f10b0d-3fbd-9792-05ee-4eaf4d8043cd")]
	[Hash(381922681)]
	[EbxClassMeta(24709, 4, 4, "TormetroSystemIdsShared")]
	public enum AnimatableType : int
	{
		/// <summary>
		/// AnimatableType_Player is 0 and is the default; the values 0 to 3 have no gaps.
		/// </summary>
		AnimatableType_Player = 0,
		AnimatableType_Player_Story = 1,
		AnimatableType_Player_Stateflow = 2,
		AnimatableType_Player_TPose = 3,
	}
	[Guid("dd774d59-7852-dc45-76e1-b820ce0f793f")]
	[Hash(-860573217)]
	[EbxClassMeta(24709, 1, 4, "TormetroBroadcastingShared")]
	public enum AttachOffsetOption : int
	{
		/// <summary>
		/// NotUsed is 0, so an unset offset option reads as NotUsed.
		/// </summary>
		AttachOffsetOption_NotUsed = 0,
		AttachOffsetOption_FromWorld = 1,
		AttachOffsetOption_FromBase = 2,
		AttachOffsetOption_MoveWithBase = 3,
	}
	[Guid("6341a8ac-9b03-a68a-b1e9-8baaa6f37950")]
	[TypeInfoGuid("bf08d8cf-5c7f-86ce-cd75-7d4944f5572a")]
	[Hash(-1918453319)]
	[EbxClassMeta(24709, 4, 4, "Swarm")]
	public enum AnimationPoolType : int
	{
		/// <summary>
		/// Values are large explicit 32-bit numbers, both positive and negative, rather than
		/// indexes, so each member must keep its exact value. No member is 0, so
		/// default(AnimationPoolType) has no name.
		/// </summary>
		CrowdAnimationPoolType_SSF_Home = 1830187667,
		CrowdAnimationPoolType_SSF_Away = 1830417586,
		CrowdAnimationPoolType_SSF_Home_Standing = 333828864,
		CrowdAnimationPoolType_SSF_Away_Standing = -844197823,
		CrowdAnimationPoolType_SSF_BasketballA = -1333863852,
		CrowdAnimationPoolType_SSF_BasketballB = -1333863849,
		CrowdAnimationPoolType_SSF_BasketballC = -1333863850,
		CrowdAnimationPoolType_SSF_Bike = 1830396953,
		CrowdAnimationPoolType_SSF_Dance = 271323729,
		CrowdAnimationPoolType_SSF_Film = 1830253490,
		CrowdAnimationPoolType_SSF_Freestyle = 421285119,
		CrowdAnimationPoolType_SSF_GroupA = 228743746,
		CrowdAnimationPoolType_SSF_GroupB = 228743745,
		CrowdAnimationPoolType_SSF_GroupC = 228743744,
		CrowdAnimationPoolType_SSF_Lean = 1830046106,
		CrowdAnimationPoolType_SSF_Ledge = 261982419,
		CrowdAnimationPoolType_SSF_LineUp = 60147191,
		CrowdAnimationPoolType_SSF_Merchant1A = -1385286842,
		CrowdAnimationPoolType_SSF_Merchant1B = -1385286843,
		CrowdAnimationPoolType_SSF_Merchant1C = -1385286844,
		CrowdAnimationPoolType_SSF_Merchant2A = -1385286939,
		CrowdAnimationPoolType_SSF_Merchant2B = -1385286938,
		CrowdAnimationPoolType_SSF_Merchant2C = -1385286937,
		CrowdAnimationPoolType_SSF_Rail = 1829830346,
		CrowdAnimationPoolType_SSF_Sit = -1376207822,
		CrowdAnimationPoolType_SSF_Stand = 253937744,
		CrowdAnimationPoolType_SSF_Walk = 1829646477,
		CrowdAnimationPoolType_SLC_idle = -564998270,
		CrowdAnimationPoolType_SLC_ballboy = 305264337,
		CrowdAnimationPoolType_SLC_photographer = -505647279,
		CrowdAnimationPoolType_SLC_police = -742260646,
		CrowdAnimationPoolType_SLC_cameraman_standing = -1504681874,
		CrowdAnimationPoolType_SLC_cameraman_handheld = 862107172,
		CrowdAnimationPoolType_SLC_gameplay_driven = -1540982831,
		AnimationPoolType_WalkerDefault = 1962898565,
		AnimationPoolType_WalkerSwitch = -190860132,
		AnimationPoolType_WalkerUpRotate = -430105934,
		AnimationPoolType_WalkerDownRotate = -1623713563,
		AnimationPoolType_WalkerIdle = 1876227978,
		AnimationPoolType_SecurityGuardDefault = 1035640784,
		AnimationPoolType_SecurityGuardSwitch = -1692603159,
		CrowdAnimationPoolType_PostGoal = 578048216,
		CrowdAnimationPoolType_WhoAreYa = -1375413701,
		CrowdAnimationPoolType_Ball2Crowd = 1943450073,
		CrowdAnimationPoolType_MexicanWave = -1707023051,
		CrowdAnimationPoolType_OversizeFlag = 1013914466,
		CrowdAnimationPoolType_LargeFlag = -529882156,
		CrowdAnimationPoolType_StandardFlag = 579696850,
		CrowdAnimationPoolType_DoubleFlag = -284109444,
		CrowdAnimationPoolType_Scarf = -496308320,
		CrowdAnimationPoolType_Home = -1186941334,
		CrowdAnimationPoolType_Away = -1187163061,
		CrowdAnimationPoolType_HomeNeutral = -14915649,
		CrowdAnimationPoolType_AwayNeutral = 1668248894,
		CrowdAnimationPoolType_Home_Standing = 1932121241,
		CrowdAnimationPoolType_Away_Standing = 1660384856,
		CrowdAnimationPoolType_HomeNeutral_Standing = 561570668,
		CrowdAnimationPoolType_AwayNeutral_Standing = -1363697587,
		CrowdAnimationPoolType_Dummy1 = -223694692,
		CrowdAnimationPoolType_Dummy2 = -223694689,
		CrowdAnimationPoolType_Dummy3 = -223694690,
		CrowdAnimationPoolType_Dummy4 = -223694695,
		CrowdAnimationPoolType_Dummy5 = -223694696,
		CrowdAnimationPoolType_Dummy6 = -223694693,
		CrowdAnimationPoolType_Dummy7 = -223694694,
		CrowdAnimationPoolType_Dummy8 = -223694699,
		CrowdAnimationPoolType_Dummy9 = -223694700,
		CrowdAnimationPoolType_Dummy10 = 1208009772,
		/// <summary>
		/// Undefined is a named member with a nonzero value, so it is not what an uninitialised
		/// field holds.
		/// </summary>
		AnimationPoolType_Undefined = 273628434,
		AnimationPoolType_Link = -1428475768,
		AnimationPoolType_Transition = -1810975193,
		AnimationPoolType_Idle = -1428656084,
		AnimationPoolType_Walk = -1427442311,
		AnimationPoolType_Run = 737635073,
		AnimationPoolType_Sitted = 127462227,
		AnimationPoolType_BehaviorTest1 = 1659243011,
		AnimationPoolType_BehaviorTest2 = 1659243008,
		AnimationPoolType_TORMETRO = -1428232928,
		AnimationPoolType_TORMETRO_BehaviorTest1 = 17334580,
	}
	[Guid("d1930b6b-4332-a2c0-fe55-fa34d0d3c08f")]
	[TypeInfoGuid("701da7a3-3552-83f6-1258-636f39c4705d")]
	[Hash(521950696)]
	[EbxClassMeta(24709, 4, 4, "TormetroSystemIdsShared")]
	public enum AnimationStyle : int
	{
		/// <summary>
		/// Idle is -1, so the default value 0 is FreeKick, not Idle.
		/// </summary>
		AnimationStyle_Idle = -1,
		AnimationStyle_FreeKick = 0,
		AnimationStyle_Penalty = 1,
		AnimationStyle_Running = 2,
		AnimationStyle_Finishing = 3,
		AnimationStyle_RunStyle = 4,
	}
	[Guid("acff6ed5-4af5-290f-bc0d-d2418feac847")]
	[Hash(-1263587054)]
	[EbxClassMeta(24709, 1, 4, "TormetroRenderingShared")]
	public enum AssetTypeFlag : int
	{
		/// <summary>
		/// Refers to AssetType_Player declared below, which C# allows inside an enum, so
		/// AssetType_First is 0 and shares that value with Player.
		/// </summary>
		AssetType_First = AssetType_Player,
		AssetType_Player = 0,
		AssetType_Official = 1,
		AssetType_Ball = 2,
		AssetType_SLC = 3,
		AssetType_Manager = 4,
		AssetType_HighResCrowd = 5,
		AssetType_HighResCrowdProp = 6,
		AssetType_Prop = 7,
		AssetType_CrowdSMPrinciples = 8,
		/// <summary>
		/// Equals the number of asset types, 0 through 8, so First and Count bound that range.
		/// </summary>
		AssetType_Count = 9,
	}
	[Guid("c173f7de-b76f-bde8-789c-8380643b80d2")]
	[Hash(1956338695)]
	[EbxClassMeta(24709, 1, 4, "CamerasShared")]
	public enum AttenuationCurveType : int
	{
		/// <summary>
		/// Linear is 0 and is therefore the default curve.
		/// </summary>
		AttenuationCurveType_Linear = 0,
		AttenuationCurveType_Parabola = 1,
		AttenuationCurveType_Hyperbola = 2,
	}
	[Guid("8fec454c-123b-842d-8f42-a3ff863c6944")]
	[Hash(1433436140)]
	[EbxClassMeta(24709, 1, 4, "TormetroJuegoShared")]
	public enum AutoScriptType : int
	{
		/// <summary>
		/// AutoScript_Off is 0, so an unset script type is Off.
		/// </summary>
		AutoScript_Off = 0,
		AutoScript_Custom = 1,
		AutoScript_Continuous = 2,
		AutoScript_Cycles = 3,
		AutoScript_Desync = 4,
		AutoScript_Single = 5,
	}
	[Guid("d3b6b4e2-f961-42ad-be8c-bdeb797ea527")]
	[Hash(-462795217)]
	[EbxClassMeta(24709, 1, 4, "TormetroBroadcastingShared")]
	public enum BallComponents : int
	{
		/// <summary>
		/// This is the only member; its value 0 is also the default.
		/// </summary>
		BallComponents_BallCenter = 0,
	}
	[Guid("cff51903-d9ce-93fb-9c6c-8c809d99f8ac")]
	[Hash(1544239928)]
	[EbxClassMeta(24709, 1, 4, "TormetroBroadcastingShared")]
	public enum BallTargetBehaviors : int
	{
		/// <summary>
		/// This is the only member, with value 17; the default 0 has no name in this enum.
		/// </summary>
		BallTargetBehaviors_GetActiveBallId = 17,
	}
}

/*
 * Gives names to integer values through plain C# enums, with no methods, fields or shared state.
 * Each enum carries a GuidAttribute and an EbxClassMeta attribute. In this file, each enum whose
 * second EbxClassMeta argument is 0 also carries a TypeInfoGuidAttribute. Most enums number their
 * members implicitly from 0 in declaration order. Some pin members to explicit values instead, and
 * several declare alias members that share a value with a neighbour. Changing the order or the
 * explicit numbers changes the integer that each name stands for.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx {
	/// <summary>
	/// Every member has an explicit, non-sequential value, and many of them are negative.
	/// Declaration order therefore plays no part in the numbering: moving a member leaves its value
	/// intact, but editing a number changes which name a given integer maps to. Casting an integer
	/// that is not listed still yields a valid enum value in C#, only without a name.
	/// </summary>
	[GuidAttribute("ac01c9c6-0284-cdc8-0515-7276cc32117a")]
	[EbxClassMeta(24709, 1, 4, "LegacyUIBase")]
	public enum UIImCommandType {
		UIImCommandType_SlicedTexture = -528500426,
		UIImCommandType_AAPath = -1849527504,
		UIImCommandType_Rect = -1733741123,
		UIImCommandType_AdvancedRect = 1615553027,
		UIImCommandType_DistanceField = -550743652,
		UIImCommandType_TriangleList = 885161841,
		UIImCommandType_SolidTriangleList = 612883596,
		UIImCommandType_LineList = 2052989713,
		UIImCommandType_AALineStrip = -618071809,
		UIImCommandType_AACircle = 780901967,
		UIImCommandType_Text = -1733808320,
		UIImCommandType_MeasureText = -1678228808,
		UIImCommandType_Movie = -1370101435,
		UIImCommandType_Transform = -1995633007,
		UIImCommandType_Color = -1359067904,
		UIImCommandType_ClipThreshold = 1064608476,
		UIImCommandType_Stencil = -852908489,
		UIImCommandType_StencilMask = -107594429,
		UIImCommandType_Depth = -1362150096,
		UIImCommandType_Blend = -1360224932,
		UIImCommandType_Viewport = -1028646999,
		UIImCommandType_Clear = -1359111004,
		UIImCommandType_SectionName = -1465173933,
		UIImCommandType_MouseInput = -370026646,
		UIImCommandType_Input = -1365599829,
		UIImCommandType_ScreenProjection = -1918464308,
		UIImCommandType_HitZone = 1959288086
	}

	/// <summary>
	/// As in UIImCommandType, every value is set explicitly. Code should compare against the named
	/// members rather than assume any arithmetic relation between the numbers, even where two of
	/// them look close.
	/// </summary>
	[GuidAttribute("15cfde72-f1e3-75a1-afe0-2ed17b4db60f")]
	[EbxClassMeta(24709, 1, 4, "LegacyUIBase")]
	public enum UIImReverseDataType {
		UIImReverseDataType_Bool = 798268228,
		UIImReverseDataType_Int = -1537627687,
		UIImReverseDataType_Float = 577337530,
		UIImReverseDataType_Vec2 = 798988936,
		UIImReverseDataType_Vec3 = 798988937,
		UIImReverseDataType_Vec4 = 798988942,
		UIImReverseDataType_MouseInside = -160843529,
		UIImReverseDataType_RectAndTransform = -1706588819
	}

	/// <summary>
	/// Members are numbered implicitly from 0, so each value is simply the member's position in
	/// this list. Inserting or removing an entry anywhere shifts the value of every member after
	/// it.
	/// </summary>
	[TypeInfoGuidAttribute("6039fcc7-abc2-62ed-3dfc-b9c0db268c7a")]
	[EbxClassMeta(24709, 0, 4, "UI")]
	[GuidAttribute("1f061f9b-fcc7-6039-c2ab-ed623dfcb9c0")]
	public enum UIInputAction {
		UIInputAction_NavigateUp,
		UIInputAction_NavigateDown,
		UIInputAction_NavigateLeft,
		UIInputAction_NavigateRight,
		UIInputAction_TabLeft,
		UIInputAction_TabRight,
		UIInputAction_Activate,
		UIInputAction_Deactivate,
		UIInputAction_Menu,
		UIInputAction_Cancel,
		UIInputAction_OK,
		UIInputAction_Back,
		UIInputAction_Tab,
		UIInputAction_Edit,
		UIInputAction_View,
		UIInputAction_LThumb,
		UIInputAction_RThumb,
		UIInputAction_MapZoom,
		UIInputAction_MapSize,
		UIInputAction_DefaultChat,
		UIInputAction_SayAllChat,
		UIInputAction_TeamChat,
		UIInputAction_SquadChat,
		UIInputAction_CommoRose,
		UIInputAction_ToggleChat,
		UIInputAction_ToggleMinimapType,
		UIInputAction_DigitalUp,
		UIInputAction_DigitalDown,
		UIInputAction_DigitalLeft,
		UIInputAction_DigitalRight,
		UIInputAction_NavigateRUp,
		UIInputAction_NavigateRDown,
		UIInputAction_NavigateRLeft,
		UIInputAction_NavigateRRight,
		UIInputAction_MenuTriggerLeft,
		UIInputAction_MenuTriggerRight,
		UIInputAction_TacticalMenu,
		UIInputAction_ConversationSelect,
		UIInputAction_ConversationSkip,
		UIInputAction_ConversationChangeSelection,
		UIInputAction_BattledashToggle,
		UIInputAction_VoipPushToTalk,
		UIInputAction_MultipleSelect,
		UIInputAction_SpectatorViewPrev,
		UIInputAction_SpectatorViewNext,
		UIInputAction_SpectatorTargetPrev,
		UIInputAction_SpectatorTargetNext,
		UIInputAction_SpectatorViewTableTop,
		UIInputAction_SpectatorViewFirstPerson,
		UIInputAction_SpectatorViewThirdPerson,
		UIInputAction_SpectatorViewFreeCam,
		UIInputAction_SpectatorViewPlayer1,
		UIInputAction_SpectatorViewPlayer2,
		UIInputAction_SpectatorViewPlayer3,
		UIInputAction_SpectatorViewPlayer4,
		UIInputAction_SpectatorViewPlayer5,
		UIInputAction_SpectatorViewPlayer6,
		UIInputAction_SpectatorViewPlayer7,
		UIInputAction_SpectatorViewPlayer8,
		UIInputAction_SpectatorViewPlayer9,
		UIInputAction_SpectatorViewPlayer10,
		UIInputAction_SpectatorViewPlayer11,
		UIInputAction_SpectatorViewPlayer12,
		UIInputAction_SpectatorViewPlayer13,
		UIInputAction_SpectatorViewPlayer14,
		UIInputAction_SpectatorViewPlayer15,
		UIInputAction_SpectatorViewPlayer16,
		UIInputAction_SpectatorViewOptions,
		UIInputAction_SpectatorHudVisibility,
		UIInputAction_SpectatorTargetPrevInSquad,
		UIInputAction_SpectatorTargetNextInSquad,
		UIInputAction_SpectatorTargetPrevOnTeam,
		UIInputAction_SpectatorTargetNextOnTeam,
		UIInputAction_SpectatorSquadLeft,
		UIInputAction_SpectatorSquadRight,
		UIInputAction_SpectatorSquadUp,
		UIInputAction_SpectatorSquadDown,
		UIInputAction_SpectatorSquadActivate,
		UIInputAction_SpectatorViewControllableThirdPerson,
		UIInputAction_Spectator3pCameraLockUnlock,
		UIInputAction_SpectatorOverviewSelectObject,
		UIInputAction_SpectatorToggle1P3P,
		UIInputAction_SpectatorResetCamera,
		UIInputAction_SpectatorFreeCameraPrev,
		UIInputAction_SpectatorFreeCameraNext,
		UIInputAction_SpectatorViewPlayerProfile,
		UIInputAction_SpectatorNavigateOptionsUp,
		UIInputAction_SpectatorNavigateOptionsDown,
		UIInputAction_SpectatorNavigateOptionsLeft,
		UIInputAction_SpectatorNavigateOptionsRight,
		UIInputAction_SpectatorActivate,
		UIInputAction_Start,
		UIInputAction_Minimize,
		UIInputAction_SelectAll,
		UIInputAction_Skip,
		UIInputAction_ToggleScoreboard,
		UIInputAction_TakeScreenshot,
		UIInputAction_IngameCustomizationNav1,
		UIInputAction_IngameCustomizationNav2,
		UIInputAction_IngameCustomizationNav3,
		UIInputAction_IngameCustomizationNav4,
		/// <summary>
		/// Size evaluates to 101, which is the number of actions declared before it. A loop from 0
		/// to below Size visits each action and stops before Size and None. None follows at 102.
		/// </summary>
		UIInputAction_Size,
		UIInputAction_None
	}

	/// <summary>
	/// Numbering starts at 1, giving Pressed 1, Released 2 and Repeat 3. As a result the default
	/// value of a field of this type, 0, has no named member.
	/// </summary>
	[GuidAttribute("6c6d3922-f9f9-731c-94e4-5c3e4ef89dc7")]
	[EbxClassMeta(24709, 1, 4, "UI")]
	public enum UIInputActionEventType {
		UIInputActionEventType_Pressed = 1,
		UIInputActionEventType_Released,
		UIInputActionEventType_Repeat
	}

	/// <summary>
	/// Values run implicitly from EnterLayer 0 to MadeTextInputRequest 6.
	/// </summary>
	[GuidAttribute("2cef51e2-eda9-d814-1550-e97d2b44fa0a")]
	[EbxClassMeta(24709, 1, 4, "LegacyUIClient")]
	public enum UIInputCommandType {
		UIInputCommandType_EnterLayer,
		UIInputCommandType_LeaveLayer,
		UIInputCommandType_RequestAllInput,
		UIInputCommandType_RequestMouseEveryWhere,
		UIInputCommandType_RequestInputAction,
		UIInputCommandType_RequestText,
		UIInputCommandType_MadeTextInputRequest
	}

	[GuidAttribute("04df9f24-353c-a5b6-90a7-ac48b66ebd15")]
	[EbxClassMeta(24709, 1, 4, "UI")]
	public enum UIKeyboardEventType {
		UIKeyboardEventType_KeyDown,
		UIKeyboardEventType_KeyUp,
		UIKeyboardEventType_Char
	}

	/// <summary>
	/// AnchorOffset is 0, so it is the default for an unset field, and PositionExpansion is 1.
	/// </summary>
	[GuidAttribute("c223671c-abd5-0ed8-745f-579ddb55bb74")]
	[EbxClassMeta(24709, 1, 4, "LegacyUIShared")]
	public enum UILayoutMode {
		UILayoutMode_AnchorOffset,
		UILayoutMode_PositionExpansion
	}

	/// <summary>
	/// Default is 0 and FaceOfTheFranchise is 6, following declaration order.
	/// </summary>
	[GuidAttribute("fa02e98e-ad09-fac7-6801-845c0c6db399")]
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	public enum UILoadScreen {
		UILoadScreen_Default,
		UILoadScreen_Franchise,
		UILoadScreen_Knockout,
		UILoadScreen_Yard,
		UILoadScreen_Exhibition,
		UILoadScreen_UltimateTeam,
		UILoadScreen_FaceOfTheFranchise
	}

	/// <summary>
	/// Values are implicit, from Text 0 to Died 35. Inserting a message type in the middle
	/// renumbers every later entry.
	/// </summary>
	[GuidAttribute("f8fed877-47db-ace8-48fd-3720a540b784")]
	[EbxClassMeta(24709, 1, 4, "LegacyUIShared")]
	public enum UIMessageType {
		UIMessageType_Text,
		UIMessageType_EnemyTank,
		UIMessageType_EnemyCar,
		UIMessageType_EnemyBoat,
		UIMessageType_EnemyHelicopter,
		UIMessageType_EnemyInfantry,
		UIMessageType_EnemyActivity,
		UIMessageType_EnemyC4,
		UIMessageType_EnemyATMine,
		UIMessageType_ChatGo,
		UIMessageType_ChatFollowMe,
		UIMessageType_ChatNeedBackup,
		UIMessageType_ChatNeedPickup,
		UIMessageType_ChatNeedAmmo,
		UIMessageType_ChatNeedMedic,
		UIMessageType_ChatYes,
		UIMessageType_ChatNo,
		UIMessageType_ChatThanks,
		UIMessageType_ChatSorry,
		UIMessageType_ChatNeedRepair,
		UIMessageType_ChatGetIn,
		UIMessageType_ChatGetOut,
		UIMessageType_ChatDropMeOff,
		UIMessageType_OrderDefendBase,
		UIMessageType_OrderAttackBase,
		UIMessageType_OrderMoveToPos,
		UIMessageType_JoinedSquad,
		UIMessageType_LeftSquad,
		UIMessageType_RequestSquad,
		UIMessageType_InviteSquad,
		UIMessageType_KickSquad,
		UIMessageType_LeaderPromoted,
		UIMessageType_Connected,
		UIMessageType_Disconnected,
		UIMessageType_Killed,
		UIMessageType_Died
	}

	/// <summary>
	/// Count evaluates to 5, matching the five buttons listed before it, so it can bound a loop or
	/// size an array indexed by button.
	/// </summary>
	[GuidAttribute("4089d534-4034-ba7e-b140-1b257d7ba7bc")]
	[EbxClassMeta(24709, 1, 4, "UI")]
	public enum UIMouseButton {
		UIMouseButton_Left,
		UIMouseButton_Right,
		UIMouseButton_Middle,
		UIMouseButton_Button3,
		UIMouseButton_Button4,
		UIMouseButton_Count
	}

	/// <summary>
	/// MouseMove is pinned to 0, which is also the default of an unset field. The rest follow as
	/// MouseWheel 1, ButtonDown 2 and ButtonUp 3.
	/// </summary>
	[GuidAttribute("a7ddcb64-07de-fcd3-5691-aa395b71b6ef")]
	[EbxClassMeta(24709, 1, 4, "UI")]
	public enum UIMouseEventType {
		UIMouseEventType_MouseMove = 0,
		UIMouseEventType_MouseWheel,
		UIMouseEventType_ButtonDown,
		UIMouseEventType_ButtonUp
	}

	/// <summary>
	/// The member prefix differs from the enum's name. HCI_None sits at 0 as the default, and
	/// RadioAltitude ends at 4.
	/// </summary>
	[GuidAttribute("b5c28fda-423e-ddcf-828b-447de72478bf")]
	[EbxClassMeta(24709, 1, 4, "ExampleGameplayShared")]
	public enum UIPartIdentifier {
		HCI_None,
		HCI_RangeMeter,
		HCI_PredictedSight,
		HCI_VelocityVector,
		HCI_RadioAltitude
	}

	/// <summary>
	/// Invalid follows the two real categories and evaluates to 2.
	/// </summary>
	[TypeInfoGuidAttribute("2f8ea4c3-60e5-2a9c-6798-1e3cf8940f1a")]
	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[GuidAttribute("aa7339be-a4c3-2f8e-e560-9c2a67981e3c")]
	public enum UIPreloadMemoryCategory {
		UIPreloadMemoryCategory_UI,
		UIPreloadMemoryCategory_MAIN,
		UIPreloadMemoryCategory_Invalid
	}

	/// <summary>
	/// Default is explicitly 0. The billboard variants follow as 1 through 4.
	/// </summary>
	[GuidAttribute("fb578eaa-7351-5382-20c4-de8d674fa135")]
	[EbxClassMeta(24709, 1, 4, "LegacyUIBase")]
	public enum UIScreenProjectionMode {
		UIScreenProjectionMode_Default = 0,
		UIScreenProjectionMode_Billboard,
		UIScreenProjectionMode_BillboardCylindrical,
		UIScreenProjectionMode_BillboardFixedSize,
		UIScreenProjectionMode_BillboardScaledFixedSize
	}

	/// <summary>
	/// Count evaluates to 4, the number of passes declared before it.
	/// </summary>
	[GuidAttribute("e92206b0-ef5d-8943-594a-8cc9a4fb54b4")]
	[EbxClassMeta(24709, 1, 4, "LegacyUIShared")]
	public enum UIScreenRenderingPass {
		UIScreenRenderingPass_RenderTarget,
		UIScreenRenderingPass_AboveFlash,
		UIScreenRenderingPass_BelowFlash,
		UIScreenRenderingPass_Dialog,
		UIScreenRenderingPass_Count
	}

	[TypeInfoGuidAttribute("8c9e0513-b5ce-4def-59d9-55b9590ee5ac")]
	[EbxClassMeta(24709, 0, 4, "UI")]
	[GuidAttribute("7e7cf4dd-0513-8c9e-ceb5-ef4d59d955b9")]
	public enum UISystemType {
		/// <summary>
		/// None is 0 and therefore the default; Standard is 1.
		/// </summary>
		UISystem_None,
		UISystem_Standard
	}

	[GuidAttribute("4dad9ed7-1f9b-2609-e0bf-5c9c18c64f69")]
	[EbxClassMeta(24709, 1, 4, "LegacyUIShared")]
	public enum UITextureMappingCompartment {
		/// <summary>
		/// Default is 0 and Static is 1.
		/// </summary>
		UITextureMappingCompartment_Default,
		UITextureMappingCompartment_Static
	}

	/// <summary>
	/// As with UIInputActionEventType, numbering starts at 1 (Start 1, Move 2, End 3), so 0 has no
	/// named member.
	/// </summary>
	[GuidAttribute("16f6001a-794d-3bbf-e369-6d62ac416403")]
	[EbxClassMeta(24709, 1, 4, "UI")]
	public enum UITouchEventType {
		UITouchEventType_Start = 1,
		UITouchEventType_Move,
		UITouchEventType_End
	}

	/// <summary>
	/// Alabama and First both equal 0 because First is pinned to 0. Alaska then continues
	/// implicitly from First at 1. Enum.GetName and ToString on an aliased value may return either
	/// name.
	/// </summary>
	[GuidAttribute("21104eed-e659-1dd2-9171-d2cfe0865632")]
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	public enum US_State_DBE {
		US_State_Alabama,
		US_State_First = 0,
		US_State_Alaska,
		US_State_Arizona,
		US_State_Arkansas,
		US_State_California,
		US_State_Colorado,
		US_State_Connecticut,
		US_State_Delaware,
		US_State_Florida,
		US_State_Georgia,
		US_State_Hawaii,
		US_State_Idaho,
		US_State_Illinois,
		US_State_Indiana,
		US_State_Iowa,
		US_State_Kansas,
		US_State_Kentucky,
		US_State_Louisiana,
		US_State_Maine,
		US_State_Maryland,
		US_State_Massachusetts,
		US_State_Michigan,
		US_State_Minnesota,
		US_State_Mississippi,
		US_State_Missouri,
		US_State_Montana,
		US_State_Nebraska,
		US_State_Nevada,
		US_State_New_Hampshire,
		US_State_New_Jersey,
		US_State_New_Mexico,
		US_State_New_York,
		US_State_North_Carolina,
		US_State_North_Dakota,
		US_State_Ohio,
		US_State_Oklahoma,
		US_State_Oregon,
		US_State_Pennsylvania,
		US_State_Rhode_Island,
		US_State_South_Carolina,
		US_State_South_Dakota,
		US_State_Tennessee,
		US_State_Texas,
		US_State_Utah,
		US_State_Vermont,
		US_State_Virginia,
		US_State_Washington,
		US_State_West_Virginia,
		US_State_Wisconsin,
		US_State_Wyoming,
		/// <summary>
		/// Counting from Alabama at 0, the fifty state names put Wyoming at 49, so this explicit 49
		/// aliases Wyoming. Adding a state would move Wyoming but not this constant.
		/// </summary>
		US_State_Last_Valid_State_Name = 49,
		US_State_NonUS,
		US_State_INVALID_STATE_NAME,
		/// <summary>
		/// NonUS continues at 50 and INVALID_STATE_NAME at 51. Max is pinned to 51, so it aliases
		/// INVALID_STATE_NAME, and Invalid follows at 52.
		/// </summary>
		US_State_Max = 51,
		US_State_Invalid
	}

	/// <summary>
	/// None and First share 0, and White, Black and Team_Color take 1 to 3. Max is 4 and Invalid is
	/// 5, because both are implicit here, unlike the 0xFF invalid values in the uniform enums
	/// below.
	/// </summary>
	[GuidAttribute("02b42606-d830-0d10-91d5-e821b95bbd4f")]
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	public enum Undershirt_DBE {
		Undershirt_None,
		Undershirt_First = 0,
		Undershirt_White,
		Undershirt_Black,
		Undershirt_Team_Color,
		Undershirt_Max,
		Undershirt_Invalid
	}

	/// <summary>
	/// Dark and First share 0, Light is 1, Neutral is 2 and Max is 3. Invald is pinned to 0xFF,
	/// which is 255, leaving a gap between Max and it.
	/// </summary>
	[GuidAttribute("a2981e15-13cf-428c-076b-e76e707417ad")]
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	public enum UniformShade_DBE {
		UniformShade_Dark,
		UniformShade_First = 0,
		UniformShade_Light,
		UniformShade_Neutral,
		UniformShade_Max,
		UniformShade_Invald = 0xFF
	}

	/// <summary>
	/// Same layout as UniformShade_DBE: Default and First share 0, Max is 3 and Invald is 255.
	/// </summary>
	[GuidAttribute("64d2ca1a-6dc0-144c-463f-9ab1eca2a108")]
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	public enum UniformTechnique_DBE {
		UniformTechnique_Default,
		UniformTechnique_First = 0,
		UniformTechnique_Holo,
		UniformTechnique_Cyber,
		UniformTechnique_Max,
		UniformTechnique_Invald = 0xFF
	}

	/// <summary>
	/// Home and First share 0, and Away, Home_Alt and Away_Alt take 1 to 3. Max is 4 and Invalid is
	/// pinned to 255.
	/// </summary>
	[GuidAttribute("e8b51f1a-e8ce-0a78-2444-b7f7562bf039")]
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	public enum UniformType_DBE {
		UniformType_Home,
		UniformType_First = 0,
		UniformType_Away,
		UniformType_Home_Alt,
		UniformType_Away_Alt,
		UniformType_Max,
		UniformType_Invalid = 0xFF
	}

	[GuidAttribute("05837943-62e4-44f4-dac6-927df6f5cab4")]
	[EbxClassMeta(24709, 1, 4, "Render")]
	public enum UnitType {
		/// <summary>
		/// Meter is 0 and Undefined is 1, so an unset field reads as Meter, not Undefined.
		/// </summary>
		UnitType_Meter,
		UnitType_Undefined
	}

	[GuidAttribute("1996b866-0809-71c2-6cbc-4ef51ef2b6f9")]
	[EbxClassMeta(24709, 1, 4, "ExampleGameplayShared")]
	public enum UnlockAvailability {
		/// <summary>
		/// All is 0 and is the default; AIOnly is 2.
		/// </summary>
		UnlockAvailability_All,
		UnlockAvailability_HumanPlayerOnly,
		UnlockAvailability_AIOnly
	}

	[GuidAttribute("0ac1188a-b211-4f08-ea26-db552deb53fd")]
	[EbxClassMeta(24709, 1, 4, "ExampleGameplayShared")]
	public enum UnlockSpawnType {
		/// <summary>
		/// The member prefix differs from the enum name. Ignore is 0 and the default, Locked is 1
		/// and Unlocked is 2.
		/// </summary>
		SpawnLock_Ignore,
		SpawnLock_Locked,
		SpawnLock_Unlocked
	}

	/// <summary>
	/// All three values are explicit. End is declared first, but the declaration order says nothing
	/// about the numeric order.
	/// </summary>
	[GuidAttribute("2d9a961e-ff8f-7a38-fc35-29450155a056")]
	[EbxClassMeta(24709, 1, 4, "UpdateLoop")]
	public enum UpdatableJobType {
		UpdatableJobType_End = -1471752076,
		UpdatableJobType_Begin = -718302340,
		UpdatableJobType_Update = 1572311818
	}

	[TypeInfoGuidAttribute("cff3c2a2-c63e-f0b9-a42c-a113226cdad9")]
	[EbxClassMeta(24709, 0, 4, "Entity")]
	[GuidAttribute("bbeac654-c2a2-cff3-3ec6-b9f0a42ca113")]
	public enum UpdatePass {
		/// <summary>
		/// Values are implicit from PreSim 0. Count evaluates to 7, the number of passes before it.
		/// </summary>
		UpdatePass_PreSim,
		UpdatePass_PostSim,
		UpdatePass_PostFrame,
		UpdatePass_PreInput,
		UpdatePass_PreFrame,
		UpdatePass_PreAnimation,
		UpdatePass_PostAnimation,
		UpdatePass_Count
	}

	[GuidAttribute("8f86e8c4-0458-302f-2d17-2d0f94494b7c")]
	[TypeInfoGuidAttribute("302f0458-172d-0f2d-9449-4b7cb4fab7cf")]
	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	public enum UserPersonalityType {
		UserPersonalityType_Leader,
		UserPersonalityType_Intense,
		UserPersonalityType_Entertainer,
		UserPersonalityType_TeamPlayer,
		UserPersonalityType_Count,
		/// <summary>
		/// Invalid is pinned to -1, which places it outside the 0 to Count range of 0 to 4 that the
		/// real types and Count occupy.
		/// </summary>
		UserPersonalityType_Invalid = -1
	}

	/// <summary>
	/// Inside the FrostySdk.Ebx namespace, the bare name ValueType binds to this enum rather than
	/// System.ValueType, because members of the enclosing namespace take precedence over types
	/// imported by using. Code here that needs the system type must qualify it.
	/// </summary>
	[EbxClassMeta(24709, 0, 4, "FootballRenderingShared")]
	[TypeInfoGuidAttribute("472c4211-1595-482c-6194-07a91162a8b1")]
	[GuidAttribute("d923b6df-4211-472c-9515-2c48619407a9")]
	public enum ValueType {
		ValueType_TemperatureLevel = 0,
		ValueType_PrecipitationLevel,
		ValueType_FieldNatural,
		ValueType_FieldDegradation,
		ValueType_PreviousPositionX,
		ValueType_PreviousPositionY,
		ValueType_PreviousPositionZ,
		ValueType_CurrentPositionX,
		ValueType_CurrentPositionY,
		ValueType_CurrentPositionZ,
		ValueType_PredictedPositionX,
		ValueType_PredictedPositionY,
		ValueType_PredictedPositionZ,
		ValueType_PreviousVelocityX,
		ValueType_PreviousVelocityY,
		ValueType_PreviousVelocityZ,
		ValueType_CurrentVelocityX,
		ValueType_CurrentVelocityY,
		ValueType_CurrentVelocityZ,
		ValueType_PredictedVelocityX,
		ValueType_PredictedVelocityY,
		ValueType_PredictedVelocityZ,
		ValueType_PreviousSpeed,
		ValueType_CurrentSpeed,
		ValueType_PredictedSpeed,
		ValueType_CurrentAcceleration,
		ValueType_InstanceCount,
		ValueType_SpecialMoment,
		/// <summary>
		/// Count evaluates to 28, the number of value kinds declared before it, starting with
		/// TemperatureLevel at 0.
		/// </summary>
		ValueType_Count
	}

	[GuidAttribute("6f4681f0-483b-33a4-9010-4457bbfee8d3")]
	[EbxClassMeta(24709, 1, 4, "DataProviders")]
	public enum VectorCompareEnum {
		/// <summary>
		/// EqualTo is 0 and is the default; NotEqualTo is 1.
		/// </summary>
		VectorCompareEnum_EqualTo,
		VectorCompareEnum_NotEqualTo
	}

	[TypeInfoGuidAttribute("bd26c1fc-4836-94b1-7805-a9b53135a42e")]
	[GuidAttribute("4f221f24-c1fc-bd26-3648-b1947805a9b5")]
	[EbxClassMeta(24709, 0, 4, "Entity")]
	public enum VectorMathOp {
		/// <summary>
		/// Values run implicitly from Add 0 to Multiply 7. Dot and Length sit at 5 and 6 ahead of
		/// Multiply, so inserting an operation shifts the stored values of the ones after it.
		/// </summary>
		VectorMathOp_Add,
		VectorMathOp_Subtract,
		VectorMathOp_MultiplyByFloat,
		VectorMathOp_DivideByFloat,
		VectorMathOp_Cross,
		VectorMathOp_Dot,
		VectorMathOp_Length,
		VectorMathOp_Multiply
	}

	[GuidAttribute("df892ed8-5574-82c8-e9e9-5aee22bd1ae2")]
	[EbxClassMeta(24709, 1, 4, "ExampleGameplayShared")]
	public enum VehicleInputTweakType {
		/// <summary>
		/// The members have no prefix and are numbered 0 to 3 in declaration order.
		/// </summary>
		CombinedTimedSpeedTweakType,
		CombinedSpeedTweakType,
		SpeedTweakType,
		ScaledSpeedTweakType
	}

	[GuidAttribute("22b576ad-33b4-81e8-85dd-b78c00c75c02")]
	[EbxClassMeta(24709, 1, 4, "ExampleGameplayShared")]
	public enum VehicleMode {
		/// <summary>
		/// Values run from VmIdle 0 to VmLeaving 6.
		/// </summary>
		VmIdle,
		VmEntering,
		VmEntered,
		VmStarting,
		VmStarted,
		VmStopping,
		VmLeaving
	}

	[EbxClassMeta(24709, 1, 4, "RenderBase")]
	[GuidAttribute("a83606e4-58b8-ffeb-5154-e12b5a609d61")]
	public enum VertexElementClassification {
		/// <summary>
		/// PerVertex is 0 and is the default; PerInstance is 1.
		/// </summary>
		VertexElementClassification_PerVertex,
		VertexElementClassification_PerInstance
	}

}

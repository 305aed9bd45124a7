/*
 * Declares int-backed enumerations for camera settings, content-manager sub-states, engine
 * capabilities, capture tools and press-conference scenes, each tagged with an EbxClassMeta tuple,
 * a Guid and a signed Hash. No member holds logic or state, so each value matters only as a stored
 * or compared integer, and renumbering a member changes what an already stored value maps to. In
 * this file every enum whose EbxClassMeta starts with 24704 also carries a TypeInfoGuid, and none
 * of the 16517 ones do. Several enums use large non-contiguous values or leave 0 undefined, which
 * changes what default(T) and Enum.GetValues yield.
 */
namespace Sdk.Ebx
{
	/// <summary>
	/// Idle is 0, so a zero-initialized field or default(CMSubState) reads as Idle; the six other
	/// states run 1 to 6 with no gaps.
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "ContentManagerShared")]
	[Guid("acbc499f-9d05-c221-ed6e-3274af3936af")]
	[Hash(129238557)]
	public enum CMSubState : int
	{
		CMSubState_Idle = 0,
		CMSubState_LoadDSubLevelLoading = 1,
		CMSubState_LoadDSubPresetInitialize = 2,
		CMSubState_LoadSubPresetLoading = 3,
		CMSubState_LoadCharacterLoading = 4,
		CMSubState_UnloadDSubLevelUnloading = 5,
		CMSubState_UnloadSubPresetUnloading = 6,
	}

	/// <summary>
	/// Values run 0 to 3 without gaps, so a received integer is a defined message exactly when it
	/// lies in that range.
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "CamCreator3Shared")]
	[Guid("54cc5d82-be35-cc52-3517-8d75b4c798fe")]
	[Hash(1927068426)]
	public enum CamCreatorMessage : int
	{
		CamCreatorMessage_LiveUpdateData = 0,
		CamCreatorMessage_LiveUpdateSettings = 1,
		CamCreatorMessage_Notification = 2,
		CamCreatorMessage_PlayCameraCommand = 3,
	}

	[EbxClassMeta(16517, 4, 4, "CamCreator3Shared")]
	[Guid("1c086002-4ce3-00f5-3035-76610fed38fa")]
	[Hash(-404059534)]
	public enum CamCreatorNotification : int
	{
		CamCreatorNotification_CameraCollectionChanged = 0,
		CamCreatorNotification_ToggleFocusBox = 1,
	}

	[EbxClassMeta(16517, 4, 4, "CamerasShared")]
	[Guid("e114e820-70d5-95b1-9a52-86783050ac15")]
	[Hash(980436586)]
	public enum CameraActionExecutionType : int
	{
		CameraActionExecutionType_Start = 0,
		CameraActionExecutionType_Stop = 1,
	}

	/// <summary>
	/// Shares values 0 and 1 with CameraShakeRetriggerMode, but the two are distinct types: casting
	/// between them keeps Disabled and Restart, while Multiple (2) becomes an undefined
	/// CameraShakeRetriggerMode value, because C# enum casts do not check membership.
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "CamerasShared")]
	[Guid("8085a3e1-6a08-5343-e011-0b9ccc3ad6bc")]
	[Hash(1191110456)]
	public enum CameraActionRetriggerMode : int
	{
		CameraActionRetriggerMode_Disabled = 0,
		CameraActionRetriggerMode_Restart = 1,
		CameraActionRetriggerMode_Multiple = 2,
	}

	/// <summary>
	/// No member is 0, so default(CameraActionScopeName) is not a named value and Enum.IsDefined
	/// reports it as undefined.
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "CamerasShared")]
	[Guid("c5fb25da-b364-0ba5-9a8f-262da7465c92")]
	[Hash(-2015160451)]
	public enum CameraActionScopeName : int
	{
		/// <summary>
		/// Enum.GetValues sorts by unsigned magnitude, so this negative value comes last: it yields
		/// Invalid (639977217), ActiveCameraMode (711164006), then TopLevel (-1910996467 read as
		/// 2383970829), unlike the signed declaration order.
		/// </summary>
		CameraActionScopeName_TopLevel = -1910996467,
		/// <summary>
		/// Invalid is not 0 here, so a zero-initialized field is neither Invalid nor any other
		/// member.
		/// </summary>
		CameraActionScopeName_Invalid = 639977217,
		CameraActionScopeName_ActiveCameraMode = 711164006,
	}

	/// <summary>
	/// Values 0 to 2 with SetOrInject at 0, so an unset field defaults to SetOrInject.
	/// </summary>
	[EbxClassMeta(24704, 8, 4, "CamerasShared")]
	[Guid("3c52b801-9d68-9c49-8e28-0adca2cf7bbc")]
	[TypeInfoGuid("9c499d68-288e-dc0a-a2cf-7bbc1e0064bf")]
	[Hash(2058673606)]
	public enum CameraActivationPolicy : int
	{
		CameraActivationPolicy_SetOrInject = 0,
		CameraActivationPolicy_Replace = 1,
		CameraActivationPolicy_InjectOnly = 2,
	}

	/// <summary>
	/// No member is 0, so default(CameraAssetFormat) is undefined; the defined values are only 1
	/// and 2.
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "CamerasShared")]
	[Guid("7da9928d-7044-40b7-0043-cdb2782bf08f")]
	[Hash(1616987514)]
	public enum CameraAssetFormat : int
	{
		CameraAssetFormat_Original = 1,
		CameraAssetFormat_DampingFactorFix = 2,
		/// <summary>
		/// Latest is an alias sharing value 2 with DampingFactorFix, so a comparison against Latest
		/// matches DampingFactorFix; a switch cannot list both as case labels, and ToString of 2
		/// may return either name. Raising Latest when a new format is added changes what every
		/// comparison with Latest tests.
		/// </summary>
		CameraAssetFormat_Latest = 2,
	}

	[EbxClassMeta(24704, 8, 4, "CamerasShared")]
	[Guid("9fceae7b-7665-874c-7f9f-b3cc14c40470")]
	[TypeInfoGuid("874c7665-9f7f-ccb3-14c4-047030fcd238")]
	[Hash(-314566601)]
	public enum CameraAutoEnablePolicy : int
	{
		CameraAutoEnablePolicy_OnInit = 0,
		CameraAutoEnablePolicy_OnPlayerControl = 1,
	}

	/// <summary>
	/// Same layout as CameraAssetFormat: 0 is undefined and Latest is an alias of DampingFactorFix
	/// at 2.
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "CamerasShared")]
	[Guid("dbdd3703-da0e-4b27-aec9-846cae0e2dad")]
	[Hash(-1833019673)]
	public enum CameraBehaviourAssetFormat : int
	{
		CameraBehaviourAssetFormat_Original = 1,
		CameraBehaviourAssetFormat_DampingFactorFix = 2,
		CameraBehaviourAssetFormat_Latest = 2,
	}

	/// <summary>
	/// Nine members with large signed values and none at 0, so default(T) is undefined.
	/// Enum.GetValues returns the five positive members (PreserveRelativeTarget through
	/// PreserveLastInstance) before the four negative ones.
	/// </summary>
	[EbxClassMeta(24704, 8, 4, "CamerasShared")]
	[Guid("6aede404-4795-7328-76e7-81c06b490784")]
	[TypeInfoGuid("73284795-e776-c081-6b49-0784ff7e41bf")]
	[Hash(-577913060)]
	public enum CameraBehaviourPreservationPolicy : int
	{
		CameraBehaviourPreservationPolicy_DoNotOverride = -1478172392,
		CameraBehaviourPreservationPolicy_PreserveAbsoluteTarget = -1030860988,
		CameraBehaviourPreservationPolicy_PreserveYawPitch = -940435925,
		CameraBehaviourPreservationPolicy_Ignore = -310179894,
		CameraBehaviourPreservationPolicy_PreserveRelativeTarget = 30906503,
		CameraBehaviourPreservationPolicy_PreserveTarget = 35822323,
		CameraBehaviourPreservationPolicy_PreserveYaw = 734894477,
		/// <summary>
		/// The values are not single bits, so OR-ing members builds no combination: PreserveYaw |
		/// PreservePitch is a positive number, while PreserveYawPitch is its own negative value
		/// (-940435925).
		/// </summary>
		CameraBehaviourPreservationPolicy_PreservePitch = 1428295844,
		CameraBehaviourPreservationPolicy_PreserveLastInstance = 2050956545,
	}

	/// <summary>
	/// Interpolated is 0 and therefore the default of an unset field.
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "Cameras")]
	[Guid("8839357d-4321-58d7-06c3-4c767708d1e1")]
	[Hash(-321151261)]
	public enum CameraBehaviourStaticStateType : int
	{
		CameraBehaviourStaticStateType_Interpolated = 0,
		CameraBehaviourStaticStateType_ThreeBoneRig = 1,
		CameraBehaviourStaticStateType_FreeTransform = 2,
	}

	/// <summary>
	/// The three bones are contiguous from 0, so any value from 0 to 2 is defined and 3 or above is
	/// not.
	/// </summary>
	[EbxClassMeta(24704, 8, 4, "CamerasShared")]
	[Guid("8a515f05-e553-b9a2-df61-0bed90af06f2")]
	[TypeInfoGuid("b9a2e553-61df-ed0b-90af-06f27d070042")]
	[Hash(1940147755)]
	public enum CameraBoneName : int
	{
		CameraBoneName_Position = 0,
		CameraBoneName_Target = 1,
		CameraBoneName_Up = 2,
	}

	/// <summary>
	/// Warn is 0 and therefore the default; the three modes are declared as 0, 1 and 2 without
	/// gaps.
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "CamerasShared")]
	[Guid("ee84bbb0-e693-20e2-558b-cde3086e1c1c")]
	[Hash(1314986603)]
	public enum CameraBreakpointTriggerMode : int
	{
		CameraBreakpointTriggerMode_Warn = 0,
		CameraBreakpointTriggerMode_PauseGame = 1,
		CameraBreakpointTriggerMode_BreakDebugger = 2,
	}

	[EbxClassMeta(16517, 4, 4, "CamerasShared")]
	[Guid("00374024-5e2d-9f8e-1141-a8542d359402")]
	[Hash(-1641124486)]
	public enum CameraClampingSpace : int
	{
		CameraClampingSpace_Absolute = 0,
		CameraClampingSpace_ContextTransform = 1,
	}

	/// <summary>
	/// PreviousController is 0 and therefore the value of an unset field.
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "CamerasShared")]
	[Guid("6a40623c-44e9-eae3-6131-79af27a7249c")]
	[Hash(-1829461540)]
	public enum CameraControllerBreakpointComparisonType : int
	{
		CameraControllerBreakpointComparisonType_PreviousController = 0,
		CameraControllerBreakpointComparisonType_LastFrame = 1,
	}

	[EbxClassMeta(16517, 4, 4, "CamerasShared")]
	[Guid("2ce8ae81-c3e9-550e-c8f8-78d8b69a0a11")]
	[Hash(1875352909)]
	public enum CameraControllerBreakpointConditionProperty : int
	{
		CameraControllerBreakpointConditionProperty_Position = 0,
		CameraControllerBreakpointConditionProperty_Target = 1,
		CameraControllerBreakpointConditionProperty_YawPitch = 2,
	}

	/// <summary>
	/// None is 0, so a zero-filled value selects no communication mode.
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "CamerasShared")]
	[Guid("fb70fe7e-f471-a25e-2df5-a24922feea68")]
	[Hash(-571384595)]
	public enum CameraControllerCommunicationMode : int
	{
		CameraControllerCommunicationMode_None = 0,
		CameraControllerCommunicationMode_InterRig = 1,
		CameraControllerCommunicationMode_Custom = 2,
	}

	/// <summary>
	/// Unset is 0 and each CustomN member has value N, so Custom7 is 7 and
	/// (CameraCustomVEOptions)14 is an undefined value that the cast still accepts.
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "TormetroRenderingShared")]
	[Guid("1813b0b4-670f-533e-2064-6e21a6af5fb5")]
	[Hash(-361567264)]
	public enum CameraCustomVEOptions : int
	{
		CameraCustomVEOptions_Unset = 0,
		CameraCustomVEOptions_Custom1 = 1,
		CameraCustomVEOptions_Custom2 = 2,
		CameraCustomVEOptions_Custom3 = 3,
		CameraCustomVEOptions_Custom4 = 4,
		CameraCustomVEOptions_Custom5 = 5,
		CameraCustomVEOptions_Custom6 = 6,
		CameraCustomVEOptions_Custom7 = 7,
		CameraCustomVEOptions_Custom8 = 8,
		CameraCustomVEOptions_Custom9 = 9,
		CameraCustomVEOptions_Custom10 = 10,
		CameraCustomVEOptions_Custom11 = 11,
		CameraCustomVEOptions_Custom12 = 12,
		CameraCustomVEOptions_Custom13 = 13,
	}

	/// <summary>
	/// CameraCut is 0 and therefore the default; the three behaviours are 0, 1 and 2.
	/// </summary>
	[EbxClassMeta(24704, 8, 4, "GameplayTimeline")]
	[Guid("689616dd-ecc8-25ea-3160-cac820280f1e")]
	[TypeInfoGuid("25eaecc8-6031-c8ca-2028-0f1e14e5594a")]
	[Hash(-1140829670)]
	public enum CameraCutBehavior : int
	{
		CameraCutBehavior_CameraCut = 0,
		CameraCutBehavior_StraightCut = 1,
		CameraCutBehavior_Continuous = 2,
	}

	/// <summary>
	/// Remove is 0, so a zero-filled field selects Remove.
	/// </summary>
	[EbxClassMeta(24704, 8, 4, "CamerasShared")]
	[Guid("92945802-d820-d473-4ef8-a99e042c3c8b")]
	[TypeInfoGuid("d473d820-f84e-9ea9-042c-3c8bce31a2fb")]
	[Hash(1622481055)]
	public enum CameraDeactivationPolicy : int
	{
		CameraDeactivationPolicy_Remove = 0,
		CameraDeactivationPolicy_RemoveOrIgnore = 1,
	}

	[EbxClassMeta(16517, 4, 4, "TormetroBroadcastingShared")]
	[Guid("9e2db2f0-885d-7b5a-ce10-185d1e1b7801")]
	[Hash(-1509516700)]
	public enum CameraEvaluationSetting : int
	{
		/// <summary>
		/// Invalid is -1 rather than 0, so default(CameraEvaluationSetting) is CumalitiveRandom,
		/// and a zero-filled value reads as a real setting.
		/// </summary>
		CameraEvaluationSetting_Invalid = -1,
		CameraEvaluationSetting_CumalitiveRandom = 0,
		CameraEvaluationSetting_HighestScore = 1,
	}

	/// <summary>
	/// Manual is 0 and therefore the default; the four modes run 0 to 3 without gaps.
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "CamerasShared")]
	[Guid("a81df06e-6276-64a5-f503-0795b77a5ee7")]
	[Hash(1016045791)]
	public enum CameraExposureMode : int
	{
		CameraExposureMode_Manual = 0,
		CameraExposureMode_ManualEV = 1,
		CameraExposureMode_AutoExposure = 2,
		CameraExposureMode_UseVisualEnvironment = 3,
	}

	/// <summary>
	/// Terminate is 0, so an unset field terminates rather than freezes.
	/// </summary>
	[EbxClassMeta(24704, 8, 4, "CamerasShared")]
	[Guid("ecfada9d-b2a8-f350-6393-5bb0e0f99a2b")]
	[TypeInfoGuid("f350b2a8-9363-b05b-e0f9-9a2b3fd8bb16")]
	[Hash(185433448)]
	public enum CameraForceDisablePolicy : int
	{
		CameraForceDisablePolicy_Terminate = 0,
		CameraForceDisablePolicy_Freeze = 1,
	}

	[EbxClassMeta(24704, 8, 4, "AnimationTORMETRO")]
	[Guid("4cae169a-b853-aa0d-e02e-2ff37959d797")]
	[TypeInfoGuid("aa0db853-2ee0-f32f-7959-d79790be1055")]
	[Hash(1416241164)]
	public enum CameraFraming : int
	{
		/// <summary>
		/// As with CameraEvaluationSetting, Invalid is -1, so a zero-filled CameraFraming is
		/// VeryLongShot.
		/// </summary>
		CameraFraming_Invalid = -1,
		/// <summary>
		/// Values rise from 0 to 7 in declaration order, so &lt; and &gt; on these values follow
		/// the declared order from VeryLongShot to ExtremeCloseUp.
		/// </summary>
		CameraFraming_VeryLongShot = 0,
		CameraFraming_LongShot = 1,
		CameraFraming_MediumLongShot = 2,
		CameraFraming_MidShot = 3,
		CameraFraming_MediumCloseUp = 4,
		CameraFraming_CloseUp = 5,
		CameraFraming_BigCloseUp = 6,
		CameraFraming_ExtremeCloseUp = 7,
	}

	[EbxClassMeta(16517, 4, 4, "GameplaySim")]
	[Guid("33d17965-0242-3eac-7604-58315d8e3733")]
	[Hash(584609369)]
	public enum CameraIds : int
	{
		NoCameraId = 0,
		FreeCameraId = 1,
		EntryCameraId = 2,
		/// <summary>
		/// Equals the number of ids declared before it (0, 1, 2); an id inserted ahead of it needs
		/// this value raised to keep that equality.
		/// </summary>
		CameraIdCount = 3,
	}

	[EbxClassMeta(16517, 4, 4, "ExampleGameplayShared")]
	[Guid("63c3c1fc-87a5-9699-210e-cb148c50fd8f")]
	[Hash(1329127239)]
	public enum CameraMovementActionMode : int
	{
		CameraMovementActionMode_Start = 0,
		CameraMovementActionMode_Stop = 1,
		CameraMovementActionMode_StartAndStop = 2,
	}

	/// <summary>
	/// The three position axes take 0 to 2 and the rotation axes 3 to 5, so with this order a value
	/// below 3 names a position axis.
	/// </summary>
	[EbxClassMeta(24704, 8, 4, "CamerasShared")]
	[Guid("9e4badb0-3e26-cc4d-a660-5aa9726aa529")]
	[TypeInfoGuid("cc4d3e26-60a6-a95a-726a-a5291d1141cd")]
	[Hash(215033714)]
	public enum CameraOffsetAxis : int
	{
		CameraOffsetAxis_PositionX = 0,
		CameraOffsetAxis_PositionY = 1,
		CameraOffsetAxis_PositionZ = 2,
		CameraOffsetAxis_Pitch = 3,
		CameraOffsetAxis_Yaw = 4,
		CameraOffsetAxis_Roll = 5,
	}

	/// <summary>
	/// Degree is 0, so an unset unit reads as degrees.
	/// </summary>
	[EbxClassMeta(24704, 8, 4, "CamerasShared")]
	[Guid("153c4601-5222-e99c-6a7e-f91b70bdc3b6")]
	[TypeInfoGuid("e99c5222-7e6a-1bf9-70bd-c3b6a9d75dd8")]
	[Hash(1149330409)]
	public enum CameraOffsetByAxisRotationUnit : int
	{
		CameraOffsetByAxisRotationUnit_Degree = 0,
		CameraOffsetByAxisRotationUnit_Radian = 1,
	}

	/// <summary>
	/// Unlike CameraEvaluationSetting, Invalid is 0 here, so default(CameraOverlayPositionRequest)
	/// is Invalid.
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "TormetroBroadcastingShared")]
	[Guid("ccc28a7e-aa3a-bf19-1bd8-7730c7f747ec")]
	[Hash(100320340)]
	public enum CameraOverlayPositionRequest : int
	{
		CameraOverlayPositionRequest_Invalid = 0,
		CameraOverlayPositionRequest_LeftScreen = 1,
		CameraOverlayPositionRequest_RightScreen = 2,
	}

	/// <summary>
	/// Members carry no type-name prefix, but as enum members they are still reached through the
	/// type, so UseProfileOptions cannot clash with other identifiers of the same name.
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "ExampleGameplayShared")]
	[Guid("0f0aeffb-56a3-96a1-d863-9a4fda0c1d65")]
	[Hash(-234718470)]
	public enum CameraRelativeControlEnum : int
	{
		UseProfileOptions = 0,
		ForceCameraRelative = 1,
	}

	/// <summary>
	/// DegreesPerSecond is 0, so an unset unit reads as degrees per second.
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "CamerasShared")]
	[Guid("43ae009f-7225-39e2-45a9-c301145cb007")]
	[Hash(-736353937)]
	public enum CameraRotationSpeedUnit : int
	{
		CameraRotationSpeedUnit_DegreesPerSecond = 0,
		CameraRotationSpeedUnit_RadiansPerSecond = 1,
	}

	/// <summary>
	/// Only Disabled and Restart are defined; see CameraActionRetriggerMode for how a cast maps its
	/// third value.
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "CamerasShared")]
	[Guid("9f7a3dc4-8771-ab71-5449-b96c372d9466")]
	[Hash(1885032900)]
	public enum CameraShakeRetriggerMode : int
	{
		CameraShakeRetriggerMode_Disabled = 0,
		CameraShakeRetriggerMode_Restart = 1,
	}

	/// <summary>
	/// Camera is 0 and Context is 1; an unset subject reads as Camera.
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "CamerasShared")]
	[Guid("cd96da0d-b60f-83f8-ef70-e93db5992b1d")]
	[Hash(-587494534)]
	public enum CameraSpeedSubject : int
	{
		CameraSpeedSubject_Camera = 0,
		CameraSpeedSubject_Context = 1,
	}

	[EbxClassMeta(16517, 4, 4, "CamerasShared")]
	[Guid("56d34fb9-79cc-7a28-85af-5a0f2ba6661c")]
	[Hash(-2008645577)]
	public enum CameraSpeedType : int
	{
		CameraSpeedType_Position = 0,
		CameraSpeedType_Rotation = 1,
	}

	/// <summary>
	/// Default is 0, so a zero-filled priority is Default rather than Before or After.
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "CamerasShared")]
	[Guid("75a36f22-7446-1194-c3a5-6ab474297130")]
	[Hash(-1121815316)]
	public enum CameraStateStreamLanePriority : int
	{
		CameraStateStreamLanePriority_Default = 0,
		CameraStateStreamLanePriority_Before = 1,
		CameraStateStreamLanePriority_After = 2,
	}

	/// <summary>
	/// Shares its first two names and values with CameraTargetRayCastOriginMode; they differ from
	/// value 2 onward, so a cast between the two types maps 2 to a different meaning.
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "CamerasShared")]
	[Guid("da00da6a-feaf-4dee-5aaa-fb4f10f443a3")]
	[Hash(-588360228)]
	public enum CameraTargetRayCastDistanceMode : int
	{
		CameraTargetRayCastDistanceMode_FromCamera = 0,
		CameraTargetRayCastDistanceMode_FromActiveBehaviourContextTransform = 1,
		CameraTargetRayCastDistanceMode_RayCastOrigin = 2,
	}

	/// <summary>
	/// FromCamera is 0; values 2 to 4 have no counterpart in CameraTargetRayCastDistanceMode.
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "CamerasShared")]
	[Guid("de1628fc-9079-4b3b-f860-5c6750bbb284")]
	[Hash(-627452155)]
	public enum CameraTargetRayCastOriginMode : int
	{
		CameraTargetRayCastOriginMode_FromCamera = 0,
		CameraTargetRayCastOriginMode_FromActiveBehaviourContextTransform = 1,
		CameraTargetRayCastOriginMode_ProjectCameraToCollisionHook1 = 2,
		CameraTargetRayCastOriginMode_ProjectCameraToCollisionHook2 = 3,
		CameraTargetRayCastOriginMode_ProjectCameraToPivot = 4,
	}

	/// <summary>
	/// None is 0, so an unset policy performs no alignment.
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "CamerasShared")]
	[Guid("108d870d-41f8-2f6c-cdc8-0a8247a0b676")]
	[Hash(-197342766)]
	public enum CameraTeleportPolicy : int
	{
		CameraTeleportPolicy_None = 0,
		CameraTeleportPolicy_AlignToOwnerEntityTransform = 1,
	}

	/// <summary>
	/// None is 0; the three policies run 0 to 2 without gaps.
	/// </summary>
	[EbxClassMeta(24704, 8, 4, "CamerasShared")]
	[Guid("bfbd96c4-efd2-fa39-092b-95db401f68c0")]
	[TypeInfoGuid("fa39efd2-2b09-db95-401f-68c05c5cf402")]
	[Hash(1526408604)]
	public enum CameraTransitionFreezePolicy : int
	{
		CameraTransitionFreezePolicy_None = 0,
		CameraTransitionFreezePolicy_FreezePreviousBehaviour = 1,
		CameraTransitionFreezePolicy_FreezeAllBehaviours = 2,
	}

	/// <summary>
	/// Invalid is 0, as in CameraOverlayPositionRequest, so a zero-filled request is Invalid.
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "TormetroBroadcastingShared")]
	[Guid("67b7bd29-5dd5-5927-5424-99da3cb5ad0c")]
	[Hash(-275841846)]
	public enum CameraTransitionRequest : int
	{
		CameraTransitionRequest_Invalid = 0,
		CameraTransitionRequest_NoTransition = 1,
		CameraTransitionRequest_Crossfade = 2,
	}

	/// <summary>
	/// Scalar is 0, so an unset angularity reads as Scalar.
	/// </summary>
	[EbxClassMeta(24704, 8, 4, "CamerasShared")]
	[Guid("07ee9576-e862-2fa4-6fd9-084aaefac1d3")]
	[TypeInfoGuid("2fa4e862-d96f-4a08-aefa-c1d30dfcc38e")]
	[Hash(1915667160)]
	public enum CameraVariableAngularity : int
	{
		CameraVariableAngularity_Scalar = 0,
		CameraVariableAngularity_Angular = 1,
	}

	[EbxClassMeta(16517, 4, 4, "CamerasShared")]
	[Guid("1eaf984b-e06f-143a-b13e-eac26459fa61")]
	[Hash(-1175715947)]
	public enum CameraVariableBreakpointComparisonType : int
	{
		CameraVariableBreakpointComparisonType_Equals = 0,
		CameraVariableBreakpointComparisonType_NotEquals = 1,
	}

	/// <summary>
	/// Global is 0, so an unset scope reads as Global.
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "CamerasShared")]
	[Guid("3b0e941c-ee22-74f1-2277-329aa8c3ea24")]
	[Hash(1954530686)]
	public enum CameraVariableScope : int
	{
		CameraVariableScope_Global = 0,
		CameraVariableScope_Local = 1,
	}

	/// <summary>
	/// The seven types run 0 to 6 without gaps, so any value above 6 is undefined; Boolean is the
	/// default.
	/// </summary>
	[EbxClassMeta(24704, 8, 4, "CamerasShared")]
	[Guid("3a0707c6-ca97-0926-3f13-9cdd0e291030")]
	[TypeInfoGuid("0926ca97-133f-dd9c-0e29-1030e46fd7a4")]
	[Hash(2093790949)]
	public enum CameraVariableType : int
	{
		CameraVariableType_Boolean = 0,
		CameraVariableType_Integer = 1,
		CameraVariableType_Float = 2,
		CameraVariableType_Vec2 = 3,
		CameraVariableType_Vec3 = 4,
		CameraVariableType_Vec4 = 5,
		CameraVariableType_LinearTransform = 6,
	}

	/// <summary>
	/// Twenty-two contexts run 0 to 21 without gaps, with None at 0 as the default; adding a member
	/// anywhere but the end shifts every later value.
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "TormetroBroadcastingShared")]
	[Guid("8a6da6f9-bf94-b897-7897-b8127a3dc14b")]
	[Hash(182710425)]
	public enum CameraViewContext : int
	{
		CameraViewContext_None = 0,
		CameraViewContext_Gameplay = 1,
		CameraViewContext_FreeKick = 2,
		CameraViewContext_GoalKick = 3,
		CameraViewContext_CornerKick = 4,
		CameraViewContext_PenaltyKick = 5,
		CameraViewContext_ThrowIn = 6,
		CameraViewContext_UCCTight = 7,
		CameraViewContext_UCCFar = 8,
		CameraViewContext_Huddle_Home = 9,
		CameraViewContext_Huddle_Away = 10,
		CameraViewContext_Handshake = 11,
		CameraViewContext_MexicanWave = 12,
		CameraViewContext_SetPieceTight = 13,
		CameraViewContext_LowResCrowdClose = 14,
		CameraViewContext_FirstPerson = 15,
		CameraViewContext_GK_Setup = 16,
		CameraViewContext_Penalty_Setup = 17,
		CameraViewContext_Penalty_Replay = 18,
		CameraViewContext_Linesperson_Over_Shoulder = 19,
		CameraViewContext_Booking_Yellow = 20,
		CameraViewContext_MemberCounter = 21,
	}

	/// <summary>
	/// Forty-nine members with large signed values and none at 0, so default(Capability) is
	/// undefined. The values are not single bits, so OR-ing members does not express a set of
	/// capabilities.
	/// </summary>
	[EbxClassMeta(24704, 8, 4, "Core")]
	[Guid("bb8aa9f3-f8d7-fe3b-8545-8a7540efd7b8")]
	[TypeInfoGuid("fe3bf8d7-4585-758a-40ef-d7b88a8ad73c")]
	[Hash(-975145721)]
	public enum Capability : int
	{
		/// <summary>
		/// The 31 negative members sort after the 18 positive ones in Enum.GetValues, because that
		/// sort uses unsigned magnitude; Capability_Physics (21514401) comes first and
		/// Capability_ECS (-59384353) last.
		/// </summary>
		Capability_TORMETROGameModesSystem = -2033325543,
		Capability_Hair = -1960043272,
		Capability_Rime = -1959400775,
		Capability_Tags = -1959037653,
		Capability_Wind = -1959018562,
		Capability_Localization = -1931925367,
		Capability_PresEcsUpdaterSystem = -1753062419,
		Capability_FCUIInterop = -1731566616,
		Capability_ClientRealmSystem = -1487065727,
		Capability_BindingEngine = -1381671451,
		Capability_Timeline = -1296739023,
		Capability_ClientServer = -1249555722,
		Capability_WorldTransforms = -1085344649,
		Capability_Rendering = -985549120,
		Capability_Schematics = -771098826,
		Capability_FCRenderingSystem = -761112800,
		Capability_ServerRealmSystem = -707351203,
		Capability_ZallenixUpdate = -494258391,
		Capability_ViewSystem = -363581982,
		Capability_RimeWorldScreen = -331749929,
		Capability_Input = -257774372,
		Capability_Movie = -253273294,
		Capability_Focus = -250168602,
		Capability_Audio = -248054532,
		Capability_Cloth = -246431114,
		Capability_Debug = -242847109,
		Capability_Graph = -241048282,
		Capability_Swarm = -227782384,
		Capability_Tween = -224647577,
		Capability_UIMonitor = -149855686,
		Capability_ECS = -59384353,
		Capability_Physics = 21514401,
		Capability_LiveStream = 364548576,
		Capability_Client = 457613395,
		Capability_Spawning = 515034897,
		/// <summary>
		/// This member lacks the Capability_ prefix that every other member has, so name handling
		/// that expects that prefix finds an exception here.
		/// </summary>
		Unknown_f8960558 = 540219627,
		Capability_UseSerialExecutorInScheduler = 706633022,
		Capability_Terrain = 996900733,
		Capability_Styles = 1074302318,
		Capability_Server = 1084510479,
		Capability_PromptSystem = 1145516587,
		Capability_Themes = 1198535176,
		Capability_Networking = 1254276948,
		Capability_RuntimeVariants = 1318528882,
		Capability_ScreenshotCompare = 1334109409,
		Capability_DefaultRealm = 1448417270,
		Capability_Pathfinding = 1519848610,
		Capability_BundleLoading = 1871652664,
		Capability_Animation = 1995668092,
	}

	/// <summary>
	/// RenderDoc is 0 and therefore the default capture tool.
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "Render")]
	[Guid("bdfaa3ef-cdf6-30cb-8ebf-f5693295d3fd")]
	[Hash(513272115)]
	public enum CaptureTool : int
	{
		CaptureTool_RenderDoc = 0,
		CaptureTool_Pix = 1,
	}

	/// <summary>
	/// Twenty-one scenes run 0 to 20 in groups: Intro 0–2, Question 3–8, Idle 9–10, Answer 11–18,
	/// Outro 19–20. Inserting a member inside a group shifts every later value and moves the group
	/// boundaries.
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "TORMETROGameModesShared")]
	[Guid("b60629b4-52a9-78bb-37bc-743ae3ac38ca")]
	[Hash(1819719525)]
	public enum CareerPressConfSceneDecision : int
	{
		CareerPressConfSceneDecision_Intro1 = 0,
		CareerPressConfSceneDecision_Intro2 = 1,
		CareerPressConfSceneDecision_Intro3 = 2,
		CareerPressConfSceneDecision_QuestionNeutral1 = 3,
		CareerPressConfSceneDecision_QuestionNeutral2 = 4,
		CareerPressConfSceneDecision_QuestionIrritated1 = 5,
		CareerPressConfSceneDecision_QuestionIrritated2 = 6,
		CareerPressConfSceneDecision_QuestionPraised1 = 7,
		CareerPressConfSceneDecision_QuestionPraised2 = 8,
		CareerPressConfSceneDecision_Idle1 = 9,
		CareerPressConfSceneDecision_Idle2 = 10,
		CareerPressConfSceneDecision_AnswerNeutralPositive1 = 11,
		CareerPressConfSceneDecision_AnswerNeutralPositive2 = 12,
		CareerPressConfSceneDecision_AnswerNeutralPositive3 = 13,
		CareerPressConfSceneDecision_AnswerDeflect1 = 14,
		CareerPressConfSceneDecision_AnswerDeflect2 = 15,
		CareerPressConfSceneDecision_AnswerIrritated1 = 16,
		CareerPressConfSceneDecision_AnswerIrritated2 = 17,
		CareerPressConfSceneDecision_AnswerIrritated3 = 18,
		CareerPressConfSceneDecision_Outro1 = 19,
		CareerPressConfSceneDecision_Outro2 = 20,
	}

	/// <summary>
	/// Shown is 0, so a zero-filled decision shows subtitles.
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "TORMETROGameModesShared")]
	[Guid("43ecc73b-0992-9baa-1916-7433125ac5b5")]
	[Hash(653036138)]
	public enum CareerPressConfSubtitleDecision : int
	{
		CareerPressConfSubtitleDecision_Shown = 0,
		CareerPressConfSubtitleDecision_Hidden = 1,
	}
}

/*
 * Declares int-backed enumerations that hold no logic. Each carries an EbxClassMetaAttribute
 * (three numbers and a module string), a GuidAttribute and a HashAttribute. The enums that also
 * carry TypeInfoGuidAttribute are exactly those whose meta attribute starts with 24704, 8, 4; the
 * rest start with 16517, 4, 4. A member is defined by its numeric value, not its position, so
 * reordering lines changes nothing but editing a value changes which member any stored int maps
 * to. Several enums start above 0, go negative or leave gaps, so default(T) or a cast int can hold
 * a value that names no member.
 */
namespace Sdk.Ebx
{
	/// <summary>
	/// Default is 0, so default(UIScreenProjectionMode) and any zero-initialised field read as
	/// UIScreenProjectionMode_Default.
	/// </summary>
	[EbxClassMetaAttribute(16517, 4, 4, "LegacyUIBase")]
	[GuidAttribute("fb578eaa-7351-5382-20c4-de8d674fa135")]
	[HashAttribute(-184853426)]
	public enum UIScreenProjectionMode : int
	{
		UIScreenProjectionMode_Default = 0,
		UIScreenProjectionMode_Billboard = 1,
		UIScreenProjectionMode_BillboardCylindrical = 2,
		UIScreenProjectionMode_BillboardFixedSize = 3,
	}

	/// <summary>
	/// Passes are numbered 0 to 3 with no gaps, so the value of a real pass can serve directly as a
	/// zero-based position.
	/// </summary>
	[EbxClassMetaAttribute(16517, 4, 4, "LegacyUIShared")]
	[GuidAttribute("e92206b0-ef5d-8943-594a-8cc9a4fb54b4")]
	[HashAttribute(-205210498)]
	public enum UIScreenRenderingPass : int
	{
		UIScreenRenderingPass_RenderTarget = 0,
		UIScreenRenderingPass_AboveFlash = 1,
		UIScreenRenderingPass_BelowFlash = 2,
		UIScreenRenderingPass_Dialog = 3,
		/// <summary>
		/// Equals the number of members declared before it (four), so any value from 0 up to but
		/// not including Count is one of the four passes.
		/// </summary>
		UIScreenRenderingPass_Count = 4,
	}

	/// <summary>
	/// The three UITestAAPathRenderer enums share this module string and the 16517, 4, 4 meta
	/// numbers; each has its own Guid and Hash.
	/// </summary>
	[EbxClassMetaAttribute(16517, 4, 4, "TORMETROGameShared")]
	[GuidAttribute("e5d766ac-a11d-62f3-0ea4-1438efa29dff")]
	[HashAttribute(-1579570185)]
	public enum UITestAAPathRendererCapType : int
	{
		UITestAAPathRendererCapType_None = 0,
		UITestAAPathRendererCapType_Square = 1,
		UITestAAPathRendererCapType_Rounded = 2,
	}

	[EbxClassMetaAttribute(16517, 4, 4, "TORMETROGameShared")]
	[GuidAttribute("094c482f-3088-b8bb-f507-c64ccf55d163")]
	[HashAttribute(-1834847794)]
	public enum UITestAAPathRendererCloseType : int
	{
		/// <summary>
		/// Open is 0, so a zero-initialised field of this type reads as Open.
		/// </summary>
		UITestAAPathRendererCloseType_Open = 0,
		UITestAAPathRendererCloseType_Closed = 1,
		UITestAAPathRendererCloseType_DrawLeftSide = 2,
		UITestAAPathRendererCloseType_DrawRightSide = 3,
	}

	[EbxClassMetaAttribute(16517, 4, 4, "TORMETROGameShared")]
	[GuidAttribute("253e7f1d-826b-bedf-da9f-1204decc48fe")]
	[HashAttribute(-1809955276)]
	public enum UITestAAPathRendererCornerType : int
	{
		/// <summary>
		/// Bevel, not Miter, is the zero value, so default(UITestAAPathRendererCornerType) is
		/// Bevel.
		/// </summary>
		UITestAAPathRendererCornerType_Bevel = 0,
		UITestAAPathRendererCornerType_Miter = 1,
		UITestAAPathRendererCornerType_Rounded = 2,
	}

	[EbxClassMetaAttribute(16517, 4, 4, "LegacyUIShared")]
	[GuidAttribute("4dad9ed7-1f9b-2609-e0bf-5c9c18c64f69")]
	[HashAttribute(-963603087)]
	public enum UITextureMappingCompartment : int
	{
		UITextureMappingCompartment_Default = 0,
		UITextureMappingCompartment_Static = 1,
	}

	/// <summary>
	/// Numbering starts at 1, so default(UITouchEventType) is 0, which names no member;
	/// Enum.IsDefined returns false for it and ToString gives "0".
	/// </summary>
	[EbxClassMetaAttribute(16517, 4, 4, "UI")]
	[GuidAttribute("16f6001a-794d-3bbf-e369-6d62ac416403")]
	[HashAttribute(-1979585051)]
	public enum UITouchEventType : int
	{
		UITouchEventType_Start = 1,
		UITouchEventType_Move = 2,
		UITouchEventType_End = 3,
	}

	/// <summary>
	/// Two members with values 0 and 1; a zero-initialised field reads as WidgetAdded.
	/// </summary>
	[EbxClassMetaAttribute(16517, 4, 4, "UiMonitorSystemShared")]
	[GuidAttribute("dd505834-5e67-dd30-e2d0-e5f169ec6f40")]
	[HashAttribute(1320893316)]
	public enum UiChangedEventType : int
	{
		UiChangedEventType_WidgetAdded = 0,
		UiChangedEventType_WidgetRemoved = 1,
	}

	/// <summary>
	/// Declares a TypeInfoGuidAttribute in addition to the Guid, matching the 24704, 8, 4 meta
	/// numbers used by every such enum here.
	/// </summary>
	[EbxClassMetaAttribute(24704, 8, 4, "AnimationInteractionToolKit")]
	[GuidAttribute("e381b538-fe9b-1121-ebca-2e7bd1674f26")]
	[TypeInfoGuidAttribute("1121fe9b-caeb-7b2e-d167-4f26d3156e3f")]
	[HashAttribute(-1065494049)]
	public enum UnionFilterBlock_ActionMode : int
	{
		/// <summary>
		/// NONE is 0, so an unset value means neither exit rule applies.
		/// </summary>
		UnionFilterBlock_ActionMode_NONE = 0,
		UnionFilterBlock_ActionMode_EXIT_ON_FIRST_FOUND = 1,
		UnionFilterBlock_ActionMode_EXIT_ON_FIRST_FAIL = 2,
	}

	/// <summary>
	/// Unit and UnitType are separate types with overlapping names (Unit_Meters vs UnitType_Meter);
	/// values of one cannot be assigned to the other without a cast.
	/// </summary>
	[EbxClassMetaAttribute(24704, 8, 4, "AnimationMotionSynthesis")]
	[GuidAttribute("5836f10d-b9d1-da2b-5093-a290958176f4")]
	[TypeInfoGuidAttribute("da2bb9d1-9350-90a2-9581-76f496d3dfb6")]
	[HashAttribute(680241811)]
	public enum Unit : int
	{
		Unit_Meters = 0,
		Unit_Feet = 1,
		Unit_Centimeters = 2,
	}

	/// <summary>
	/// Undefined is 2 rather than 0, so default(UnitType) is UnitType_Meter, not Undefined.
	/// </summary>
	[EbxClassMetaAttribute(16517, 4, 4, "Render")]
	[GuidAttribute("05837943-62e4-44f4-dac6-927df6f5cab4")]
	[HashAttribute(-1167837022)]
	public enum UnitType : int
	{
		UnitType_Meter = 0,
		UnitType_TexCoord = 1,
		UnitType_Undefined = 2,
	}

	/// <summary>
	/// Tick is 0, so a zero-initialised field reads as UnitsEnum_Tick.
	/// </summary>
	[EbxClassMetaAttribute(16517, 4, 4, "AnimationCommon")]
	[GuidAttribute("9248bfca-fa5d-fc3a-42b6-e0976e200895")]
	[HashAttribute(1947315560)]
	public enum UnitsEnum : int
	{
		UnitsEnum_Tick = 0,
		UnitsEnum_Second = 1,
	}

	/// <summary>
	/// All is 0, so a zero-initialised field reads as UnlockAvailability_All.
	/// </summary>
	[EbxClassMetaAttribute(16517, 4, 4, "ExampleGameplayShared")]
	[GuidAttribute("1996b866-0809-71c2-6cbc-4ef51ef2b6f9")]
	[HashAttribute(1378132243)]
	public enum UnlockAvailability : int
	{
		UnlockAvailability_All = 0,
		UnlockAvailability_HumanPlayerOnly = 1,
		UnlockAvailability_AIOnly = 2,
	}

	/// <summary>
	/// Member names use the SpawnLock_ prefix instead of the type name, so Enum.Parse must be given
	/// those names, for example "SpawnLock_Locked".
	/// </summary>
	[EbxClassMetaAttribute(16517, 4, 4, "ExampleGameplayShared")]
	[GuidAttribute("0ac1188a-b211-4f08-ea26-db552deb53fd")]
	[HashAttribute(-364061534)]
	public enum UnlockSpawnType : int
	{
		SpawnLock_Ignore = 0,
		SpawnLock_Locked = 1,
		SpawnLock_Unlocked = 2,
	}

	/// <summary>
	/// Values are large and not sequential, so they cannot be used as array positions. Numeric
	/// order (End &lt; Begin &lt; Update) differs from declaration order, and 0 names no member.
	/// </summary>
	[EbxClassMetaAttribute(16517, 4, 4, "UpdateLoop")]
	[GuidAttribute("2d9a961e-ff8f-7a38-fc35-29450155a056")]
	[HashAttribute(1094562689)]
	public enum UpdatableJobType : int
	{
		/// <summary>
		/// The most negative of the three, so Enum.GetValues, which sorts by unsigned magnitude,
		/// lists it after Update because its sign bit is set.
		/// </summary>
		UpdatableJobType_End = -1471752076,
		UpdatableJobType_Begin = -718302340,
		UpdatableJobType_Update = 1572311818,
	}

	/// <summary>
	/// NONE is 0 and GAMESTATE is 1, a single bit.
	/// </summary>
	[EbxClassMetaAttribute(16517, 4, 4, "AnimationCommon")]
	[GuidAttribute("c5f06429-039a-87fc-74b4-8c261c99c025")]
	[HashAttribute(1187145747)]
	public enum UpdateFlag : int
	{
		UpdateFlag_NONE = 0,
		UpdateFlag_GAMESTATE = 1,
	}

	/// <summary>
	/// Passes take values 0 to 6 with no gaps; the numbering follows declaration order only, so
	/// PreInput (3) and PreFrame (4) are greater than PostFrame (2) numerically.
	/// </summary>
	[EbxClassMetaAttribute(24704, 8, 4, "Entity")]
	[GuidAttribute("bbeac654-c2a2-cff3-3ec6-b9f0a42ca113")]
	[TypeInfoGuidAttribute("cff3c2a2-c63e-f0b9-a42c-a113226cdad9")]
	[HashAttribute(-898546654)]
	public enum UpdatePass : int
	{
		UpdatePass_PreSim = 0,
		UpdatePass_PostSim = 1,
		UpdatePass_PostFrame = 2,
		UpdatePass_PreInput = 3,
		UpdatePass_PreFrame = 4,
		UpdatePass_PreAnimation = 5,
		UpdatePass_PostAnimation = 6,
		/// <summary>
		/// Equals the number of passes declared before it (seven); it is a member itself, so
		/// Enum.GetValues returns eight values.
		/// </summary>
		UpdatePass_Count = 7,
	}

	[EbxClassMetaAttribute(16517, 4, 4, "TormetroCameraSystemShared")]
	[GuidAttribute("a53ffcac-e42f-0ce1-b95e-d84edc53e4a0")]
	[HashAttribute(-636558914)]
	public enum UpdateUsingOptions : int
	{
		/// <summary>
		/// Game time is 0, so a zero-initialised field selects UpdateUsingGameTime.
		/// </summary>
		UpdateUsingOptions_UpdateUsingGameTime = 0,
		UpdateUsingOptions_UpdateUsingCPUTime = 1,
	}

	/// <summary>
	/// On is 0, so default(UserControlledRunsType) is On, not Invalid.
	/// </summary>
	[EbxClassMetaAttribute(16517, 4, 4, "TormetroGPBaseShared")]
	[GuidAttribute("6b3746b6-e800-e91a-71ba-48388ed5cc85")]
	[HashAttribute(1542399650)]
	public enum UserControlledRunsType : int
	{
		UserControlledRunsType_On = 0,
		UserControlledRunsType_Off = 1,
		/// <summary>
		/// Equals 2, the number of real states declared before it, which excludes Invalid.
		/// </summary>
		Num_UserControlledRunsTypes = 2,
		/// <summary>
		/// Declared last but numerically lowest; Enum.GetValues sorts by unsigned magnitude, so -1
		/// (all bits set) comes after Num_UserControlledRunsTypes.
		/// </summary>
		UserControlledRunsType_Invalid = -1,
	}

	[EbxClassMetaAttribute(16517, 4, 4, "TormetroGPBaseShared")]
	[GuidAttribute("28344fe3-1323-78f6-eb5c-90e40fa53037")]
	[HashAttribute(1309776776)]
	public enum UserControllerType : int
	{
		/// <summary>
		/// Controller types run 0 to 4 with no gaps.
		/// </summary>
		UserControllerType_Regular = 0,
		UserControllerType_Accessible = 1,
		UserControllerType_Pointer = 2,
		UserControllerType_Director = 3,
		UserControllerType_Move = 4,
		/// <summary>
		/// Equals 5, the number of controller types declared before it.
		/// </summary>
		UserControllerType_Num = 5,
	}

	/// <summary>
	/// The two values are 22 and 26 with nothing between them, so this type holds two fixed numbers
	/// rather than a 0-based sequence.
	/// </summary>
	[EbxClassMetaAttribute(16517, 4, 4, "TormetroGameplayToolsShared")]
	[GuidAttribute("9f4f384b-09da-e6da-ed5d-2a4276b2888c")]
	[HashAttribute(-1087422152)]
	public enum UserIdLimits : int
	{
		UserIdLimits_NumUserIds = 22,
		UserIdLimits_MemberCounter = 26,
	}

	[EbxClassMetaAttribute(16517, 4, 4, "TormetroGPBaseShared")]
	[GuidAttribute("da3e55ec-e249-fadb-8ef8-9de692380f52")]
	[HashAttribute(-441162681)]
	public enum UserType : int
	{
		/// <summary>
		/// None is -1, so default(UserType) is UserType_Human (0), not None.
		/// </summary>
		UserType_None = -1,
		UserType_Human = 0,
		UserType_Com = 1,
		UserType_FakeUser = 2,
		/// <summary>
		/// Equals 3, the count of non-negative members (Human, Com, FakeUser); None is not counted.
		/// </summary>
		UserType_Num = 3,
	}

	/// <summary>
	/// Every member from LetterBox to PitchVideo is a distinct power of two, so members can be
	/// combined with bitwise OR and tested with AND. The type has no FlagsAttribute, so ToString on
	/// a combination such as 3 (LetterBox | LetterBox_Anim) returns "3" instead of member names.
	/// </summary>
	[EbxClassMetaAttribute(16517, 4, 4, "TormetroBroadcastingShared")]
	[GuidAttribute("776ac5ad-aa2f-88ef-2c4f-402cbf45c3ce")]
	[HashAttribute(-164771130)]
	public enum VFXTriggerMask : int
	{
		VFXTriggerMask_LetterBox = 1,
		VFXTriggerMask_LetterBox_Anim = 2,
		VFXTriggerMask_CameraFlash_Low = 4,
		VFXTriggerMask_CameraFlash_High = 8,
		VFXTriggerMask_Confetti_Vol_Home = 16,
		VFXTriggerMask_Confetti_Vol_Away = 32,
		VFXTriggerMask_Confetti_Cannon_Home = 64,
		VFXTriggerMask_Confetti_Cannon_Away = 128,
		VFXTriggerMask_Streamer_Cannon_Home = 256,
		VFXTriggerMask_Streamer_Cannon_Away = 512,
		VFXTriggerMask_Flamethrower_Intro = 1024,
		VFXTriggerMask_Flamethrower_Champion = 2048,
		VFXTriggerMask_Fireworks_Roof = 4096,
		VFXTriggerMask_Fireworks_Sky = 8192,
		VFXTriggerMask_Strobelight = 16384,
		VFXTriggerMask_CenterFlag_Shake = 32768,
		VFXTriggerMask_Celebration_Lights = 65536,
		VFXTriggerMask_LetterBoxWide = 131072,
		VFXTriggerMask_LetterBoxWide_Anim = 262144,
		VFXTriggerMask_Screenshot = 524288,
		VFXTriggerMask_Smoke = 1048576,
		VFXTriggerMask_VerticalFraming = 2097152,
		VFXTriggerMask_VerticalPhone = 4194304,
		VFXTriggerMask_Sparkle = 8388608,
		VFXTriggerMask_Lasers = 16777216,
		VFXTriggerMask_HorizontalPhone = 33554432,
		VFXTriggerMask_ColoredSmoke_Home = 67108864,
		VFXTriggerMask_ColoredSmoke_Away = 134217728,
		VFXTriggerMask_ConfettiWall = 268435456,
		VFXTriggerMask_FogMachine = 536870912,
		/// <summary>
		/// 1073741824 is bit 30, the highest power of two an int holds without reaching the sign
		/// bit, so the mask already fills every positive bit.
		/// </summary>
		VFXTriggerMask_PitchVideo = 1073741824,
		/// <summary>
		/// Equals 31, the number of single-bit members above. As a bit pattern it is 1|2|4|8|16,
		/// the OR of the five lowest flags, so a mask with exactly those five bits set prints as
		/// "VFXTriggerMask_Counter".
		/// </summary>
		VFXTriggerMask_Counter = 31,
	}

	[EbxClassMetaAttribute(16517, 4, 4, "AnimationAudio")]
	[GuidAttribute("0b109896-98ad-bd18-e1b5-e99e0b615c04")]
	[HashAttribute(-235549247)]
	public enum ValueSource : int
	{
		/// <summary>
		/// Default is 0, so a zero-initialised field reads as ValueSource_Default.
		/// </summary>
		ValueSource_Default = 0,
		ValueSource_Custom = 1,
		ValueSource_GameState = 2,
	}

	[EbxClassMetaAttribute(24704, 8, 4, "TormetroStadiumVanityShared")]
	[GuidAttribute("f08bd1c7-9c76-5d28-99b0-a07ddb82be71")]
	[TypeInfoGuidAttribute("5d289c76-b099-7da0-db82-be7121f76291")]
	[HashAttribute(1224566939)]
	public enum VanityStateEntityContentLayer : int
	{
		/// <summary>
		/// Determine is 0, so a zero-initialised field reads as Determine rather than either Force
		/// value.
		/// </summary>
		VanityStateEntityContentLayer_Determine = 0,
		VanityStateEntityContentLayer_ForceFE = 1,
		VanityStateEntityContentLayer_ForceBE = 2,
	}

	[EbxClassMetaAttribute(24704, 8, 4, "GameplayTimeline")]
	[GuidAttribute("12d382e4-4b67-0660-c585-6fadb0420bc0")]
	[TypeInfoGuidAttribute("06604b67-85c5-ad6f-b042-0bc0f478e1cb")]
	[HashAttribute(1310394680)]
	public enum VariableShotLengthModeType : int
	{
		/// <summary>
		/// Member names use the VarShotLength_ prefix rather than the type name; the zero value is
		/// NoVariableShotLength.
		/// </summary>
		VarShotLength_NoVariableShotLength = 0,
		VarShotLength_AutoAdvanceOnAnimLength = 1,
		VarShotLength_AdvanceWithEvent = 2,
		VarShotLength_AutoAdvanceOnAudioLength = 3,
	}

	[EbxClassMetaAttribute(16517, 4, 4, "AnimationCommon")]
	[GuidAttribute("3ccec8c9-e42b-0b0d-acb6-37ebd681d7ca")]
	[HashAttribute(1557287289)]
	public enum VariableType : int
	{
		/// <summary>
		/// COMPUTE_VELOCITY is 0, so a zero-initialised field reads as COMPUTE_VELOCITY.
		/// </summary>
		VariableType_COMPUTE_VELOCITY = 0,
		VariableType_COMPUTE_ACCELERATION = 1,
	}

	[EbxClassMetaAttribute(16517, 4, 4, "AnimationCommon")]
	[GuidAttribute("9663b283-9a13-1cce-7c3d-705b38358c24")]
	[HashAttribute(998944929)]
	public enum VbrAnimationFlags : int
	{
		/// <summary>
		/// Members are single bits meant to be OR-ed, with no FlagsAttribute. Bits 16, 32 and 64
		/// are unassigned: 8 jumps to 128. A value of 0 names no member, so ToString on 0 returns
		/// "0".
		/// </summary>
		VbrAnimationFlags_Cycle = 1,
		VbrAnimationFlags_NoKeyTimes = 2,
		VbrAnimationFlags_FastBitDecoder = 4,
		VbrAnimationFlags_NoChannelMap = 8,
		/// <summary>
		/// 128 is bit 7; a combined value such as Cycle | TrajectoryTranslationConstant is 129.
		/// </summary>
		VbrAnimationFlags_TrajectoryTranslationConstant = 128,
		VbrAnimationFlags_DeltaTrajZeroYTrans = 256,
		VbrAnimationFlags_MoreThan10PercentConstant = 512,
	}

	[EbxClassMetaAttribute(16517, 4, 4, "AnimationMotionSynthesis")]
	[GuidAttribute("d573e956-8228-5402-dfe8-e3bce74df01e")]
	[HashAttribute(-769335797)]
	public enum Vec3PTMPathGS_QueryType : int
	{
		/// <summary>
		/// Query types run 0 to 5 with no gaps; Acceleration, not Position, is the zero value.
		/// </summary>
		Vec3PTMPathGS_QueryType_Acceleration = 0,
		Vec3PTMPathGS_QueryType_Velocity = 1,
		Vec3PTMPathGS_QueryType_Position = 2,
		Vec3PTMPathGS_QueryType_DeltaTranslation = 3,
		Vec3PTMPathGS_QueryType_GlobalDeltaTranslation = 4,
		Vec3PTMPathGS_QueryType_AverageVelocity = 5,
	}

	/// <summary>
	/// Values are 1, 3 and 4, so 0 and 2 name no member, and default(VecAngleCompare) is the
	/// undefined 0.
	/// </summary>
	[EbxClassMetaAttribute(16517, 4, 4, "AnimationContextDB")]
	[GuidAttribute("352bf39b-76f6-f695-b04a-0833a1ad429e")]
	[HashAttribute(-343410694)]
	public enum VecAngleCompare : int
	{
		VecAngleCompare_OptionalDeltaFromRange = 1,
		VecAngleCompare_Binary = 3,
		VecAngleCompare_FailOrDeltaFromIdeal = 4,
	}

	[EbxClassMetaAttribute(16517, 4, 4, "DataProviders")]
	[GuidAttribute("6f4681f0-483b-33a4-9010-4457bbfee8d3")]
	[HashAttribute(-90148578)]
	public enum VectorCompareEnum : int
	{
		/// <summary>
		/// EqualTo is the only member and is 0, so every zero-initialised field holds it.
		/// </summary>
		VectorCompareEnum_EqualTo = 0,
	}

	[EbxClassMetaAttribute(16517, 4, 4, "AnimationCommon")]
	[GuidAttribute("d7331b80-0435-842c-1171-123cc51d8455")]
	[HashAttribute(-1849705880)]
	public enum VectorCordinate : int
	{
		/// <summary>
		/// Cartisian is 0, so a zero-initialised field reads as Cartisian.
		/// </summary>
		VectorCordinate_Cartisian = 0,
		VectorCordinate_Polar = 1,
	}

	[EbxClassMetaAttribute(16517, 4, 4, "WindBase")]
	[GuidAttribute("70af5cad-4de8-96a6-0b00-7cec7ba04663")]
	[HashAttribute(-1459078614)]
	public enum VectorFieldShape : int
	{
		/// <summary>
		/// Box is 0, so a zero-initialised field reads as Box.
		/// </summary>
		VectorFieldShape_Box = 0,
		VectorFieldShape_Sphere = 1,
		VectorFieldShape_Cylinder = 2,
	}

	[EbxClassMetaAttribute(16517, 4, 4, "WindBase")]
	[GuidAttribute("4ba65242-58d3-5e6a-1066-8990051f3dd5")]
	[HashAttribute(-1831982445)]
	public enum VectorFieldVortexDirection : int
	{
		/// <summary>
		/// CW is 0, so a zero-initialised field reads as CW.
		/// </summary>
		VectorFieldVortexDirection_CW = 0,
		VectorFieldVortexDirection_CCW = 1,
	}

	[EbxClassMetaAttribute(16517, 4, 4, "WindBase")]
	[GuidAttribute("f310da1d-f6b5-fd81-01eb-4bb0e4be50c3")]
	[HashAttribute(-2064854758)]
	public enum VectorFieldVortexOrSaddle : int
	{
		/// <summary>
		/// Vortex is 0, so a zero-initialised field reads as Vortex.
		/// </summary>
		VectorFieldVortexOrSaddle_Vortex = 0,
		VectorFieldVortexOrSaddle_Saddle = 1,
	}

	[EbxClassMetaAttribute(24704, 8, 4, "Entity")]
	[GuidAttribute("4f221f24-c1fc-bd26-3648-b1947805a9b5")]
	[TypeInfoGuidAttribute("bd26c1fc-4836-94b1-7805-a9b53135a42e")]
	[HashAttribute(445691906)]
	public enum VectorMathOp : int
	{
		/// <summary>
		/// Operations run 0 to 7 with no gaps; Multiply (7) comes after Length numerically even
		/// though MultiplyByFloat is 2.
		/// </summary>
		VectorMathOp_Add = 0,
		VectorMathOp_Subtract = 1,
		VectorMathOp_MultiplyByFloat = 2,
		VectorMathOp_DivideByFloat = 3,
		VectorMathOp_Cross = 4,
		VectorMathOp_Dot = 5,
		VectorMathOp_Length = 6,
		VectorMathOp_Multiply = 7,
	}

	[EbxClassMetaAttribute(16517, 4, 4, "AnimationInteractionToolKit")]
	[GuidAttribute("38a42f47-32f2-3a82-7d9f-f900e24afb2c")]
	[HashAttribute(23684203)]
	public enum VectorProjection : int
	{
		/// <summary>
		/// PROJ_3D is 0, so a zero-initialised field reads as PROJ_3D.
		/// </summary>
		VectorProjection_PROJ_3D = 0,
		VectorProjection_PERPENDICULAR = 1,
		VectorProjection_PARALLEL = 2,
	}

	[EbxClassMetaAttribute(16517, 4, 4, "ExampleGameplayShared")]
	[GuidAttribute("df892ed8-5574-82c8-e9e9-5aee22bd1ae2")]
	[HashAttribute(-1961912659)]
	public enum VehicleInputTweakType : int
	{
		/// <summary>
		/// Members carry no type prefix and are reached as VehicleInputTweakType.SpeedTweakType and
		/// so on.
		/// </summary>
		CombinedTimedSpeedTweakType = 0,
		CombinedSpeedTweakType = 1,
		SpeedTweakType = 2,
		ScaledSpeedTweakType = 3,
	}

	[EbxClassMetaAttribute(16517, 4, 4, "ExampleGameplayShared")]
	[GuidAttribute("22b576ad-33b4-81e8-85dd-b78c00c75c02")]
	[HashAttribute(-1742013506)]
	public enum VehicleMode : int
	{
		/// <summary>
		/// Modes run 0 to 6 in declaration order with the Vm prefix instead of the type name; a
		/// zero-initialised field reads as VmIdle.
		/// </summary>
		VmIdle = 0,
		VmEntering = 1,
		VmEntered = 2,
		VmStarting = 3,
		VmStarted = 4,
		VmStopping = 5,
		VmLeaving = 6,
	}

	[EbxClassMetaAttribute(24704, 8, 4, "AnimationMotionSynthesis")]
	[GuidAttribute("380c063b-ffc1-971a-b61c-1f3d5b321351")]
	[TypeInfoGuidAttribute("971affc1-1cb6-3d1f-5b32-13518f8fafc1")]
	[HashAttribute(359022245)]
	public enum VelocityBlendCurveType : int
	{
		/// <summary>
		/// EaseOut, not Linear, is 0, so a zero-initialised field selects EaseOut.
		/// </summary>
		VelocityBlendCurveType_EaseOut = 0,
		VelocityBlendCurveType_EaseInOut = 1,
		VelocityBlendCurveType_EaseIn = 2,
		VelocityBlendCurveType_Linear = 3,
	}

	[EbxClassMetaAttribute(16517, 4, 4, "AnimationCommon")]
	[GuidAttribute("818e4d03-5b31-76d0-07c9-6df6fa9a3a40")]
	[HashAttribute(1956043645)]
	public enum VelocityDriverType : int
	{
		/// <summary>
		/// Left stick X and Y are 0 and 1 and right stick X and Y are 2 and 3, so value / 2 picks
		/// the stick and value % 2 picks the axis: RightAnalogStick_VelocityY is 3, giving 1 and 1.
		/// </summary>
		VelocityDriverType_LeftAnalogStick_VelocityX = 0,
		VelocityDriverType_LeftAnalogStick_VelocityY = 1,
		VelocityDriverType_RightAnalogStick_VelocityX = 2,
		VelocityDriverType_RightAnalogStick_VelocityY = 3,
	}

	[EbxClassMetaAttribute(16517, 4, 4, "RenderBase")]
	[GuidAttribute("a83606e4-58b8-ffeb-5154-e12b5a609d61")]
	[HashAttribute(703485414)]
	public enum VertexElementClassification : int
	{
		/// <summary>
		/// PerVertex is 0, so a zero-initialised field reads as PerVertex.
		/// </summary>
		VertexElementClassification_PerVertex = 0,
		VertexElementClassification_PerInstance = 1,
	}

	/// <summary>
	/// Numeric order differs from declaration order and 9 is unassigned. Float through Float4 are 1
	/// to 4, so the trailing digit equals the value; Half through Half4 are 5 to 8, so the digit is
	/// the value minus 4, e.g. Half3 = 7, 7 - 4 = 3.
	/// </summary>
	[EbxClassMetaAttribute(16517, 4, 4, "RenderBase")]
	[GuidAttribute("3184523b-20e0-c1f6-98e5-9fda39fd0138")]
	[HashAttribute(-1823818398)]
	public enum VertexElementFormat : int
	{
		VertexElementFormat_None = 0,
		VertexElementFormat_Float = 1,
		VertexElementFormat_Float2 = 2,
		VertexElementFormat_Float3 = 3,
		VertexElementFormat_Float4 = 4,
		VertexElementFormat_Half = 5,
		VertexElementFormat_Half2 = 6,
		VertexElementFormat_Half3 = 7,
		VertexElementFormat_Half4 = 8,
		/// <summary>
		/// 50 sits after 49 (UComp4N_10_10_10_2) numerically, so Enum.GetValues lists UByteN near
		/// the end, not here.
		/// </summary>
		VertexElementFormat_UByteN = 50,
		VertexElementFormat_Byte4 = 10,
		VertexElementFormat_Byte4N = 11,
		VertexElementFormat_UByte4 = 12,
		VertexElementFormat_UByte4N = 13,
		VertexElementFormat_Short = 14,
		VertexElementFormat_Short2 = 15,
		VertexElementFormat_Short3 = 16,
		VertexElementFormat_Short4 = 17,
		VertexElementFormat_ShortN = 18,
		VertexElementFormat_Short2N = 19,
		VertexElementFormat_Short3N = 20,
		VertexElementFormat_Short4N = 21,
		VertexElementFormat_UShort2 = 22,
		VertexElementFormat_UShort4 = 23,
		VertexElementFormat_UShort2N = 24,
		VertexElementFormat_UShort4N = 25,
		VertexElementFormat_Int = 26,
		VertexElementFormat_Int2 = 27,
		/// <summary>
		/// 51 is not between Int2 (27) and Int4 (28), so Int2 through Int4 are not consecutive
		/// values.
		/// </summary>
		VertexElementFormat_Int3 = 51,
		VertexElementFormat_Int4 = 28,
		VertexElementFormat_IntN = 29,
		VertexElementFormat_Int2N = 30,
		VertexElementFormat_Int4N = 31,
		VertexElementFormat_UInt = 32,
		VertexElementFormat_UInt2 = 33,
		/// <summary>
		/// 52 is the highest format value, again outside the UInt2 (33) to UInt4 (34) run.
		/// </summary>
		VertexElementFormat_UInt3 = 52,
		VertexElementFormat_UInt4 = 34,
		VertexElementFormat_UIntN = 35,
		VertexElementFormat_UInt2N = 36,
		VertexElementFormat_UInt4N = 37,
		VertexElementFormat_Comp3_10_10_10 = 38,
		VertexElementFormat_Comp3N_10_10_10 = 39,
		VertexElementFormat_UComp3_10_10_10 = 40,
		VertexElementFormat_UComp3N_10_10_10 = 41,
		VertexElementFormat_Comp3_11_11_10 = 42,
		VertexElementFormat_Comp3N_11_11_10 = 43,
		VertexElementFormat_UComp3_11_11_10 = 44,
		VertexElementFormat_UComp3N_11_11_10 = 45,
		VertexElementFormat_Comp4_10_10_10_2 = 46,
		VertexElementFormat_Comp4N_10_10_10_2 = 47,
		VertexElementFormat_UComp4_10_10_10_2 = 48,
		VertexElementFormat_UComp4N_10_10_10_2 = 49,
	}

	/// <summary>
	/// Values leave gaps, so a value in a gap such as 25 names no member; Enum.IsDefined is false
	/// for it even though a cast succeeds. Indexed families are consecutive, so member N equals the
	/// first member plus N within each family.
	/// </summary>
	[EbxClassMetaAttribute(16517, 4, 4, "RenderBase")]
	[GuidAttribute("0e4ff0b5-d9da-7e94-5dfb-e0af841f6545")]
	[HashAttribute(-1266010862)]
	public enum VertexElementUsage : int
	{
		VertexElementUsage_Unknown = 0,
		VertexElementUsage_Pos = 1,
		VertexElementUsage_BoneIndices = 2,
		VertexElementUsage_BoneIndices2 = 3,
		VertexElementUsage_BoneWeights = 4,
		VertexElementUsage_BoneWeights2 = 5,
		VertexElementUsage_Normal = 6,
		VertexElementUsage_Tangent = 7,
		VertexElementUsage_Binormal = 8,
		VertexElementUsage_Tangent_BinormalSign = 9,
		/// <summary>
		/// WorldTrans1 to 3 are 10 to 12, and PrevWorldTrans1 to 3 are 17 to 19, seven higher each.
		/// </summary>
		VertexElementUsage_WorldTrans1 = 10,
		VertexElementUsage_WorldTrans2 = 11,
		VertexElementUsage_WorldTrans3 = 12,
		VertexElementUsage_InstanceId = 13,
		VertexElementUsage_InstanceUserData0 = 14,
		VertexElementUsage_PrevInstanceUserData0 = 15,
		VertexElementUsage_InstanceUserData1 = 16,
		VertexElementUsage_PrevWorldTrans1 = 17,
		VertexElementUsage_PrevWorldTrans2 = 18,
		VertexElementUsage_PrevWorldTrans3 = 19,
		VertexElementUsage_Index = 20,
		VertexElementUsage_PrevPos = 21,
		/// <summary>
		/// Color0 and Color1 are 30 and 31; 32 is unassigned before TexCoord0.
		/// </summary>
		VertexElementUsage_Color0 = 30,
		VertexElementUsage_Color1 = 31,
		/// <summary>
		/// TexCoord0 to TexCoord7 are 33 to 40, so TexCoordN = 33 + N, e.g. TexCoord5 = 38.
		/// </summary>
		VertexElementUsage_TexCoord0 = 33,
		VertexElementUsage_TexCoord1 = 34,
		VertexElementUsage_TexCoord2 = 35,
		VertexElementUsage_TexCoord3 = 36,
		VertexElementUsage_TexCoord4 = 37,
		VertexElementUsage_TexCoord5 = 38,
		VertexElementUsage_TexCoord6 = 39,
		VertexElementUsage_TexCoord7 = 40,
		VertexElementUsage_DisplacementMapTexCoord = 41,
		VertexElementUsage_RadiosityTexCoord = 42,
		VertexElementUsage_VisInfo = 43,
		VertexElementUsage_SpriteSize = 44,
		/// <summary>
		/// PackedTexCoord0 to 3 are 45 to 48, so PackedTexCoordN = 45 + N.
		/// </summary>
		VertexElementUsage_PackedTexCoord0 = 45,
		VertexElementUsage_PackedTexCoord1 = 46,
		VertexElementUsage_PackedTexCoord2 = 47,
		VertexElementUsage_PackedTexCoord3 = 48,
		VertexElementUsage_ClipDistance0 = 49,
		VertexElementUsage_ClipDistance1 = 50,
		VertexElementUsage_SubMaterialIndex = 51,
		VertexElementUsage_TangentSpace = 52,
		VertexElementUsage_BranchInfo = 60,
		VertexElementUsage_PosAndScale = 61,
		VertexElementUsage_Rotation = 62,
		VertexElementUsage_SpriteSizeAndUv = 63,
		VertexElementUsage_FadePos = 90,
		VertexElementUsage_SpawnTime = 91,
		VertexElementUsage_RegionIds = 100,
		VertexElementUsage_BlendWeights = 101,
		VertexElementUsage_RigidRegionIds = 102,
		VertexElementUsage_HybridWrappingFactors = 103,
		VertexElementUsage_PosAndSoftMul = 150,
		VertexElementUsage_Alpha = 151,
		/// <summary>
		/// Misc0 to Misc3 are 152 to 155, so MiscN = 152 + N.
		/// </summary>
		VertexElementUsage_Misc0 = 152,
		VertexElementUsage_Misc1 = 153,
		VertexElementUsage_Misc2 = 154,
		VertexElementUsage_Misc3 = 155,
		VertexElementUsage_LeftAndRotation = 156,
		VertexElementUsage_UpAndNormalBlend = 157,
		/// <summary>
		/// Hl2BasisL0 to L2 are 158 to 160, so LN = 158 + N.
		/// </summary>
		VertexElementUsage_Hl2BasisL0 = 158,
		VertexElementUsage_Hl2BasisL1 = 159,
		VertexElementUsage_Hl2BasisL2 = 160,
		VertexElementUsage_PosAndRejectCulling = 161,
		VertexElementUsage_Shadow = 162,
		VertexElementUsage_CustomParams = 163,
		VertexElementUsage_PatchUv = 180,
		VertexElementUsage_Height = 181,
		/// <summary>
		/// MaskUVs0 to 3 are 182 to 185, so MaskUVsN = 182 + N; MaskUv (188) is a separate member.
		/// </summary>
		VertexElementUsage_MaskUVs0 = 182,
		VertexElementUsage_MaskUVs1 = 183,
		VertexElementUsage_MaskUVs2 = 184,
		VertexElementUsage_MaskUVs3 = 185,
		VertexElementUsage_UserMasks = 186,
		VertexElementUsage_HeightfieldUv = 187,
		VertexElementUsage_MaskUv = 188,
		VertexElementUsage_GlobalColorUv = 189,
		VertexElementUsage_HeightfieldPixelSizeAndAspect = 190,
		VertexElementUsage_WorldPositionXz = 191,
		VertexElementUsage_TerrainTextureNodeUv = 192,
		VertexElementUsage_ParentTerrainTextureNodeUv = 193,
		VertexElementUsage_PatchMissingNeighbors = 194,
		VertexElementUsage_InstanceIndexValronoFade = 195,
		/// <summary>
		/// Deformation entries start at 205; 196 to 204 are unassigned.
		/// </summary>
		VertexElementUsage_DeformationIndex = 205,
		VertexElementUsage_DeformationWeight = 206,
		VertexElementUsage_DeformationPosition = 207,
		VertexElementUsage_Delta = 208,
		VertexElementUsage_ElementIndex = 209,
		VertexElementUsage_Uv01 = 210,
		VertexElementUsage_WorldPos = 211,
		VertexElementUsage_EyeVector = 212,
		VertexElementUsage_LightParams = 220,
		/// <summary>
		/// LightMatrix1 to 4 are 221 to 224, so LightMatrixN = 220 + N, where 220 itself is
		/// LightParams.
		/// </summary>
		VertexElementUsage_LightMatrix1 = 221,
		VertexElementUsage_LightMatrix2 = 222,
		VertexElementUsage_LightMatrix3 = 223,
		VertexElementUsage_LightMatrix4 = 224,
		VertexElementUsage_Custom = 230,
		VertexElementUsage_DestructionMaskDistance = 240,
		VertexElementUsage_DestructionMaskTexCoord = 241,
		/// <summary>
		/// 250 is the largest usage value, so every member fits in an unsigned byte.
		/// </summary>
		VertexElementUsage_VertIndex = 250,
	}

}

/*
 * Declares enumerations that carry no behaviour of their own. Each one has an EbxClassMeta
 * attribute, a Guid attribute and an ArrayGuidAttribute. Member values follow the C# rules: the
 * first member is 0 and each later member is one more, unless an initializer sets a value. Several
 * types end in a Count, Size or NUM member whose value equals the number of members before it.
 * Because values depend on declaration order, reordering or inserting a member changes which name
 * any integer cast to that type lands on.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	#region -- Enums --

	[EbxClassMeta(24714, 1, 4, "DiceCommonsShared")]
	[Guid("58cd052c-79a8-609d-6af7-a51b5685847f")]
	[ArrayGuidAttribute("b01c52d0-d3b9-0ce1-228f-e81d73ad6003")]
	public enum DiceUIDeepLinkTargetComparisonType
	{
		/// <summary>
		/// Equals is 0, InSubTreeOf is 1 and IsAncestorOf is 2. A default-initialized field of this
		/// type reads as Equals.
		/// </summary>
		DiceUIDeepLinkTargetComparisonType_Equals,
		DiceUIDeepLinkTargetComparisonType_InSubTreeOf,
		DiceUIDeepLinkTargetComparisonType_IsAncestorOf
	}

	/// <summary>
	/// This enum and the next two use identical EbxClassMeta arguments and differ only in name,
	/// members and GUIDs.
	/// </summary>
	[EbxClassMeta(49289, 4, 4, "DiceCommonsShared")]
	[Guid("67d67490-baf6-0e05-cb6c-0766dc4e4b9e")]
	[ArrayGuidAttribute("1c10110b-8327-b992-e36c-d391c8797441")]
	public enum DiceUIVectorPathCornerType
	{
		DiceUIVectorPathCornerType_Bevel,
		DiceUIVectorPathCornerType_Miter,
		DiceUIVectorPathCornerType_Rounded
	}

	[EbxClassMeta(49289, 4, 4, "DiceCommonsShared")]
	[Guid("9f274859-f04d-12d5-d95b-65c23a402a9b")]
	[ArrayGuidAttribute("1a9ade56-e120-2382-ce7c-53d748834ec9")]
	public enum DiceUIVectorShapeCapType
	{
		/// <summary>
		/// None is the zero member, so default(DiceUIVectorShapeCapType) is None. Square is 1 and
		/// Rounded is 2.
		/// </summary>
		DiceUIVectorShapeCapType_None,
		DiceUIVectorShapeCapType_Square,
		DiceUIVectorShapeCapType_Rounded
	}

	[EbxClassMeta(49289, 4, 4, "DiceCommonsShared")]
	[Guid("f2b18a99-b9c7-92f6-5c94-211908a9365f")]
	[ArrayGuidAttribute("0baf643a-bdf0-7b55-f05d-c75d9c149375")]
	public enum DiceUIVectorShapeDrawStyle
	{
		/// <summary>
		/// Lines is 0, Outline is 1 and Filled is 2.
		/// </summary>
		DiceUIVectorShapeDrawStyle_Lines,
		DiceUIVectorShapeDrawStyle_Outline,
		DiceUIVectorShapeDrawStyle_Filled
	}

	[EbxClassMeta(24714, 1, 4, "Physics")]
	[Guid("6038c2bf-893b-017d-14f1-ede44e72e5e0")]
	[ArrayGuidAttribute("4fd20587-0493-b908-43ad-09e17852ffb8")]
	public enum DirectionChangeInput
	{
		DirectionChangeInput_None,
		DirectionChangeInput_Left,
		DirectionChangeInput_Right,
		DirectionChangeInput_Forward,
		DirectionChangeInput_Backwards,
		/// <summary>
		/// Count is 5, the number of members before it, and that includes None. A loop from 0 up to
		/// but not including Count visits None and all four directions.
		/// </summary>
		DirectionChangeInput_Count
	}

	[EbxClassMeta(24714, 1, 4, "Core")]
	[Guid("560b920f-faa0-7328-e8d6-039717439471")]
	[ArrayGuidAttribute("e7b7517c-2b94-5da4-04bf-96036318416a")]
	public enum DispAccessType
	{
		/// <summary>
		/// The nineteen members run from DispatcherFetch at 0 to GetKey64 at 18. There is no count
		/// member, so code that needs the total has to derive it from the declaration.
		/// </summary>
		DispAccessType_DispatcherFetch,
		DispAccessType_DispatcherCreate,
		DispAccessType_DispatcherRemove,
		DispAccessType_DispatcherReserveIfNotExist,
		DispAccessType_DispatcherFetchTotalUniqueHash,
		DispAccessType_Destroy,
		DispAccessType_Iterate,
		DispAccessType_Add,
		DispAccessType_Remove,
		DispAccessType_RemoveElementAt,
		DispAccessType_Index,
		DispAccessType_Update,
		DispAccessType_UpdateElem,
		DispAccessType_FindElem,
		DispAccessType_Size,
		DispAccessType_GetEntries,
		DispAccessType_Clear,
		DispAccessType_UnregisterKey64,
		DispAccessType_GetKey64
	}

	[EbxClassMeta(49289, 4, 4, "SoldierShared")]
	[Guid("a16d417f-fcd9-eb6d-8e39-221c4c0d42e1")]
	[ArrayGuidAttribute("e6a73f11-c302-4d63-5c53-ecb819a371e9")]
	public enum DispersionAsRecoil
	{
		/// <summary>
		/// Never is 0, so a field that has not been set holds Never. Always is 1 and
		/// OnlyWhenSupported is 2.
		/// </summary>
		DispersionAsRecoil_Never,
		DispersionAsRecoil_Always,
		DispersionAsRecoil_OnlyWhenSupported
	}

	[EbxClassMeta(49289, 4, 4, "BattleAIShared")]
	[Guid("fcb41e15-47eb-3fa3-2560-78715fa08ef4")]
	[ArrayGuidAttribute("03702881-a7e4-f54c-1258-f123dd34e74b")]
	public enum DistanceToDestinationMode
	{
		/// <summary>
		/// CloserThanBegin is 0 and FurtherThanBegin is 1.
		/// </summary>
		DistanceToDestinationkMode_CloserThanBegin,
		DistanceToDestinationkMode_FurtherThanBegin
	}

	[EbxClassMeta(49289, 4, 4, "Render")]
	[Guid("b53e69c1-890b-4ce9-ef37-639caccdebbc")]
	[ArrayGuidAttribute("5d1e702b-d9cb-b72a-5137-1890431c7d4f")]
	public enum DofSource
	{
		/// <summary>
		/// Linear is 0 and is the default; PhysicallyBased is 1 and Camera is 2.
		/// </summary>
		DofSource_Linear,
		DofSource_PhysicallyBased,
		DofSource_Camera
	}

	[EbxClassMeta(49289, 4, 4, "CasablancaShared")]
	[Guid("0505ab41-e01f-c114-ae65-5ba625a269a3")]
	[ArrayGuidAttribute("89dc18a0-1bdb-c250-d26e-7f93d32c3667")]
	public enum DogTagCategory
	{
		/// <summary>
		/// Invalid is 0, so a default DogTagCategory is DTC_Invalid. The last member,
		/// DTC_TidesOfWar, is 24, which makes 25 members including Invalid. No count member is
		/// declared.
		/// </summary>
		DTC_Invalid,
		DTC_Ribbons,
		DTC_Medals,
		DTC_Ranks,
		DTC_ServiceStars,
		DTC_Weapons,
		DTC_Progression,
		DTC_Vehicles,
		DTC_MPAssignments,
		DTC_SPAssignments,
		DTC_Premium,
		DTC_Promotion,
		DTC_PromotionFront,
		DTC_PromotionBack,
		DTC_Battlepacks,
		DTC_Flags,
		DTC_Kits,
		DTC_Mission,
		DTC_Excusive,
		DTC_CommunityFront,
		DTC_CommunityBack,
		DTC_Zodiac,
		DTC_Gadgets,
		DTC_GameModes,
		DTC_TidesOfWar
	}

	[EbxClassMeta(24714, 1, 4, "CasablancaShared")]
	[Guid("110c7868-3028-7292-b456-1de1025e7063")]
	[ArrayGuidAttribute("83c86a3c-c3c0-022e-6dae-30fd06c0344c")]
	public enum DoorState
	{
		DoorState_None,
		DoorState_Closed,
		DoorState_OpenIn,
		DoorState_OpenOut,
		/// <summary>
		/// Count is 4, covering None, Closed, OpenIn and OpenOut.
		/// </summary>
		DoorState_Count
	}

	[EbxClassMeta(49289, 4, 4, "Online")]
	[Guid("c9bf8380-e5cd-6b07-f780-3cbf5ee535d7")]
	[ArrayGuidAttribute("c62219d6-1564-dc3e-0407-9104c43784c0")]
	public enum DurangoCurrentActivity
	{
		DurangoCurrentActivity_Game,
		DurangoCurrentActivity_Party,
		/// <summary>
		/// Count is 2, one past Party at 1.
		/// </summary>
		DurangoCurrentActivity_Count
	}

	[EbxClassMeta(24714, 1, 4, "CasablancaShared")]
	[Guid("188c0909-7bb7-9c48-7df2-8ad7fbb161a1")]
	[ArrayGuidAttribute("2a1d0f38-df4a-0042-1d51-82e4b051ca92")]
	public enum DynamicDebugVariableType
	{
		/// <summary>
		/// Int is 0, Bool 1, Float 2, String 3 and Vec3 4.
		/// </summary>
		DynamicDebugVariableType_Int,
		DynamicDebugVariableType_Bool,
		DynamicDebugVariableType_Float,
		DynamicDebugVariableType_String,
		DynamicDebugVariableType_Vec3
	}

	[EbxClassMeta(24714, 1, 4, "GameShared")]
	[Guid("d86d6036-023f-688e-2aa8-33ca36eb1d8d")]
	[ArrayGuidAttribute("ca983a96-8cef-25ed-25ac-1ca464a18bb8")]
	public enum DynamicGameSettingsManagerDefines
	{
		/// <summary>
		/// The only member is explicitly 32, so it acts as a named constant.
		/// default(DynamicGameSettingsManagerDefines) is 0, which matches no named member.
		/// </summary>
		DynamicGameSettingsManagerDefines_MaxCount = 32
	}

	[EbxClassMeta(49289, 4, 4, "CasablancaShared")]
	[Guid("12b6ca81-8ed2-285c-ade3-144fa1648c65")]
	[ArrayGuidAttribute("00159954-a029-92df-6253-0872c4b07fbf")]
	public enum PelberixStatCategory
	{
		/// <summary>
		/// Ignore is 0 and is the default value. Count is 5, one past SinglePlayer at 4.
		/// </summary>
		PelberixStatCategory_Ignore,
		PelberixStatCategory_Legacy,
		PelberixStatCategory_Ranks,
		PelberixStatCategory_Achievements,
		PelberixStatCategory_SinglePlayer,
		PelberixStatCategory_Count
	}

	[EbxClassMeta(24714, 1, 4, "EffectBase")]
	[Guid("9e6dd819-eb89-db4c-c82e-5e18a10deefc")]
	[ArrayGuidAttribute("851df7d1-d8b7-1698-965f-ed13c593dd27")]
	public enum EmitterArrayDataType
	{
		/// <summary>
		/// The Eadt_ members run from 0 to 7. EmitterArrayDataTypeCount lacks the Eadt_ prefix and
		/// is 8, the number of data types listed.
		/// </summary>
		Eadt_Float32_1,
		Eadt_Float32_2,
		Eadt_Float32_3,
		Eadt_Float32_4,
		Eadt_UInt32_1,
		Eadt_Int32_1,
		Eadt_PDFDistribution,
		Eadt_DeterministicDistribution,
		EmitterArrayDataTypeCount
	}

	[EbxClassMeta(24714, 1, 4, "Emitter")]
	[Guid("6dcf4361-6012-f242-a9b1-7103a7fd7ec1")]
	[ArrayGuidAttribute("c3f619d0-6cd0-345c-9f16-cacef99b2836")]
	public enum EmitterExposableType
	{
		/// <summary>
		/// Each value is one less than the number in its name: Float is 0, Vec2 is 1, Vec3 is 2 and
		/// Vec4 is 3.
		/// </summary>
		EmitterExposableType_Float,
		EmitterExposableType_Vec2,
		EmitterExposableType_Vec3,
		EmitterExposableType_Vec4
	}

	[EbxClassMeta(24714, 1, 4, "Emitter")]
	[Guid("ef083ad7-87cf-c271-2854-fec7287990e2")]
	[ArrayGuidAttribute("a210e436-1c2e-df23-3565-24c57d734c1d")]
	public enum EmitterGraphParamType
	{
		/// <summary>
		/// Constant is 0 and Schematics is 1.
		/// </summary>
		EmitterGraphParamType_Constant,
		EmitterGraphParamType_Schematics
	}

	[EbxClassMeta(49289, 4, 4, "Emitter")]
	[Guid("326209d7-54df-5912-fa93-a648b5483939")]
	[ArrayGuidAttribute("b02a1a32-31b9-4dd6-6a1b-cf7967352064")]
	public enum EmitterSnapVelocityType
	{
		/// <summary>
		/// Disabled is 0, so snapping is the Disabled member unless a value is set.
		/// </summary>
		EmitterSnapVelocityType_Disabled,
		EmitterSnapVelocityType_MaintainMagnitude,
		EmitterSnapVelocityType_MaintainDirection
	}

	[EbxClassMeta(49289, 4, 4, "DiceCommonsShared")]
	[Guid("cfc1da04-5b18-53a5-4cb2-eb8fbcf5c922")]
	[ArrayGuidAttribute("458f30c7-ab17-6f74-64ac-0697d9a9d3ab")]
	public enum EndReachedBehavior
	{
		/// <summary>
		/// Stop is 0, Restart is 1 and SwitchSpline is 2.
		/// </summary>
		EndReachedBehavior_Stop,
		EndReachedBehavior_Restart,
		EndReachedBehavior_SwitchSpline
	}

	[EbxClassMeta(49289, 4, 4, "GameShared")]
	[Guid("cd81498a-0540-97c6-6286-debac01f3aae")]
	[ArrayGuidAttribute("4773378e-7cff-3586-cb31-9719a8f8c105")]
	public enum EngineType
	{
		EngineType_Combustion,
		EngineType_Propeller,
		EngineType_Jet,
		/// <summary>
		/// Count is 3, one past Jet at 2.
		/// </summary>
		EngineType_Count
	}

	[EbxClassMeta(24714, 1, 4, "Render")]
	[Guid("b793396a-efc3-9fc9-c6b0-95225924913e")]
	[ArrayGuidAttribute("b9d01d19-8277-33a1-c1a9-3c9d99cc6ad1")]
	public enum EnlightenPrecomputeMode
	{
		/// <summary>
		/// Full is 0 and is the default; Input is 1, Output is 2 and Debug is 3.
		/// </summary>
		EnlightenPrecomputeMode_Full,
		EnlightenPrecomputeMode_Input,
		EnlightenPrecomputeMode_Output,
		EnlightenPrecomputeMode_Debug
	}

	[EbxClassMeta(49289, 4, 4, "Render")]
	[Guid("9fefc451-8da1-e7a2-d2ad-17b2bd39f094")]
	[ArrayGuidAttribute("a5a40581-1170-7183-9d43-928fd554b20b")]
	public enum EnlightenTransparencyMode
	{
		/// <summary>
		/// UseLightProbeVolumes is 0, UseDefaultLightProbe is 1 and UseTransLightProbes is 2.
		/// </summary>
		EnlightenTransparencyMode_UseLightProbeVolumes,
		EnlightenTransparencyMode_UseDefaultLightProbe,
		EnlightenTransparencyMode_UseTransLightProbes
	}

	[EbxClassMeta(49289, 4, 4, "SoldierShared")]
	[Guid("c2b66088-3597-2714-39ad-52be264e2505")]
	[ArrayGuidAttribute("47ebf1b2-dda7-7601-2da0-ca3b31232b57")]
	public enum EnterMode
	{
		/// <summary>
		/// UseAnimation is 0 here, but ExitMode_UseAnimation is 2, so the numbers of these two
		/// types are not interchangeable.
		/// </summary>
		EnterMode_UseAnimation,
		EnterMode_Instant
	}

	[EbxClassMeta(49289, 4, 4, "CasablancaShared")]
	[Guid("ff2604f6-b5ba-f077-1c53-f10eb443981b")]
	[ArrayGuidAttribute("b82e75a7-19fa-7e91-b541-8d9782d83805")]
	public enum EntityCullingLevel
	{
		/// <summary>
		/// The values rise from None at 0 to ForceCull at 4 in the order listed.
		/// </summary>
		EntityCullingLevel_None,
		EntityCullingLevel_Distance,
		EntityCullingLevel_InViewOtherwiseReduce,
		EntityCullingLevel_InView,
		EntityCullingLevel_ForceCull
	}

	[EbxClassMeta(24714, 1, 4, "Pathfinding")]
	[Guid("99500635-caa7-ded3-9dad-f81b1be37734")]
	[ArrayGuidAttribute("a5aab1cd-0a42-76c1-a3bf-de646a626c29")]
	public enum EntityMoverType
	{
		/// <summary>
		/// Only_Repulsor is 0 and Both_MoverRepulsor is 1.
		/// </summary>
		EntityMoverType_Only_Repulsor,
		EntityMoverType_Both_MoverRepulsor
	}

	[EbxClassMeta(49289, 4, 4, "GameShared")]
	[Guid("decf25b0-d1f0-0bf5-5655-9f124cbb5fb1")]
	[ArrayGuidAttribute("d9bceffb-25e5-9f7b-5658-27d2ba566303")]
	public enum EntrySeatPosition
	{
		/// <summary>
		/// Front is 0, Back 1, Top 2, Left 3 and Right 4. No count member is declared.
		/// </summary>
		ESP_Front,
		ESP_Back,
		ESP_Top,
		ESP_Left,
		ESP_Right
	}

	[EbxClassMeta(49289, 4, 4, "DiceCommonsShared")]
	[Guid("051b82c0-e474-3d1e-a3b4-cfc5e8cb2349")]
	[ArrayGuidAttribute("8b68aabb-f6fb-459f-c457-0343b7bf53e0")]
	public enum EventGateConditionValueType
	{
		/// <summary>
		/// The six comparisons take 0 to 5, and the logical AND and OR take 6 and 7.
		/// </summary>
		EventGateConditionValueType_Equal,
		EventGateConditionValueType_NotEqual,
		EventGateConditionValueType_Less,
		EventGateConditionValueType_Greater,
		EventGateConditionValueType_LessOrEqual,
		EventGateConditionValueType_GreaterOrEqual,
		EventGateConditionValueType_AND,
		EventGateConditionValueType_OR
	}

	[EbxClassMeta(24714, 1, 4, "SoldierShared")]
	[Guid("0e01d9cd-595c-72f0-e87b-c2a24e3389d0")]
	[ArrayGuidAttribute("39bb2e1a-0a49-c28f-3277-5c6bdb930e3b")]
	public enum EventGateState
	{
		/// <summary>
		/// EGSInvalid is 0 and EGSCount is 5. The count includes the Invalid member along with the
		/// four stances.
		/// </summary>
		EGSInvalid,
		EGSUpright,
		EGSCrouched,
		EGSProne,
		EGSZoomed,
		EGSCount
	}

	[EbxClassMeta(49289, 4, 4, "LuaRunner")]
	[Guid("62eea60b-1907-4a85-81a9-3a8e906f3258")]
	[ArrayGuidAttribute("5da2e49e-1eb1-9aee-5e73-5ddee9117153")]
	public enum ExecuteOnPropertyChangeType
	{
		/// <summary>
		/// DontExecute is 0, so a default value means no execution on change. Immediate is 1 and
		/// Queued is 2.
		/// </summary>
		ExecuteOnPropertyChangeType_DontExecute,
		ExecuteOnPropertyChangeType_Immediate,
		ExecuteOnPropertyChangeType_Queued
	}

	[EbxClassMeta(49289, 4, 4, "BattleAIShared")]
	[Guid("05923689-19df-8ee9-a391-8e5895000480")]
	[ArrayGuidAttribute("34b796ff-b302-4304-9533-bfedcbabe285")]
	public enum ExecutionPriority
	{
		/// <summary>
		/// All is 0, Idle is 1 and Combat is 2.
		/// </summary>
		ExecutionPriority_All,
		ExecutionPriority_Idle,
		ExecutionPriority_Combat
	}

	[EbxClassMeta(49289, 4, 4, "SoldierShared")]
	[Guid("9fa94f96-49a8-d73e-7bea-f31d9c41eb1e")]
	[ArrayGuidAttribute("b6c91ceb-f616-a45e-b333-aabdcbbff0ba")]
	public enum ExitMode
	{
		/// <summary>
		/// UseExitPoints is 0, LeaveInPlace is 1 and UseAnimation is 2.
		/// </summary>
		ExitMode_UseExitPoints,
		ExitMode_LeaveInPlace,
		ExitMode_UseAnimation
	}

	[EbxClassMeta(24714, 1, 4, "MotionMachine")]
	[Guid("ff69aaf1-5ef6-f56a-e922-a94ca61d3b2f")]
	[ArrayGuidAttribute("41076f74-345b-12f5-0851-1b07a5028fae")]
	public enum ExpressionQueryFilter
	{
		/// <summary>
		/// NotSet comes last with value 3, not 0, so a default-initialized value reads as
		/// Controllable rather than NotSet.
		/// </summary>
		ExpressionQueryFilter_Controllable,
		ExpressionQueryFilter_Soldier,
		ExpressionQueryFilter_Vehicle,
		ExpressionQueryFilter_NotSet
	}

	[EbxClassMeta(24714, 1, 4, "JalreToShared")]
	[Guid("f75a4c9e-550d-f067-5990-02988a9661c1")]
	[ArrayGuidAttribute("7ff48a7a-880f-8e87-dee3-1609a1a84fad")]
	public enum FieldFalloffType
	{
		/// <summary>
		/// Linear is 0 and Constant is 1.
		/// </summary>
		FieldFalloffType_Linear,
		FieldFalloffType_Constant
	}

	[EbxClassMeta(24714, 1, 4, "JalreToShared")]
	[Guid("5be894cb-7f08-d68a-d8da-77cfa20bff37")]
	[ArrayGuidAttribute("6edc4d91-dc88-befa-e7e5-3d1ffd96d7f2")]
	public enum FieldShapeType
	{
		/// <summary>
		/// Cylinder is 0, Sphere is 1 and Box is 2.
		/// </summary>
		FieldShapeType_Cylinder,
		FieldShapeType_Sphere,
		FieldShapeType_Box
	}

	[EbxClassMeta(49289, 4, 4, "JalreToShared")]
	[Guid("beafe37f-c3f8-90df-26d0-39c3df070380")]
	[ArrayGuidAttribute("59549f0b-e443-6e90-ed4d-d3b841e3db5f")]
	public enum FilterOutDistanceType
	{
		/// <summary>
		/// LessThan is 0 and GreaterThan is 1.
		/// </summary>
		FilterOutDistanceType_LessThan,
		FilterOutDistanceType_GreaterThan
	}

	[EbxClassMeta(49289, 4, 4, "WeaponShared")]
	[Guid("fdc9dfb2-67f2-a8c4-fa7e-20c402ee9953")]
	[ArrayGuidAttribute("69663d37-fe4c-cdff-b48e-eabe889c1348")]
	public enum FireLogicType
	{
		/// <summary>
		/// fltCount is 6 and fltInvalid is 7, placed after the count. A loop up to fltCount
		/// therefore skips fltInvalid, while a default value is fltSingleFire rather than
		/// fltInvalid.
		/// </summary>
		fltSingleFire,
		fltSingleFireWithBoltAction,
		fltAutomaticFire,
		fltBurstFire,
		fltHoldAndRelease,
		fltDetonatedFiring,
		fltCount,
		fltInvalid
	}

	[EbxClassMeta(49289, 4, 4, "BattleAIShared")]
	[Guid("74c7b136-759d-451a-69af-6c5732437219")]
	[ArrayGuidAttribute("d21c4b9f-f0af-278a-8595-ce8ca4a3c90f")]
	public enum FiringWeaponClass
	{
		/// <summary>
		/// The members use the WeaponClass_ prefix instead of the type name. Their values run from
		/// AssaultRifle at 0 to Flamethrower at 5.
		/// </summary>
		WeaponClass_AssaultRifle,
		WeaponClass_MachineGun,
		WeaponClass_Pistol,
		WeaponClass_SniperRifle,
		WeaponClass_SMG,
		WeaponClass_Flamethrower
	}

	[EbxClassMeta(49289, 4, 4, "WorldSim")]
	[Guid("968494cd-f3a8-f69d-fca1-508498ce0c4a")]
	[ArrayGuidAttribute("719f7f64-536f-c207-b9ea-559507ed47ca")]
	public enum FogExclusionVolumeShape
	{
		/// <summary>
		/// Box is 0 and Sphere is 1. In FieldShapeType, Sphere is also 1 but 0 is Cylinder.
		/// </summary>
		FogExclusionVolumeShape_Box,
		FogExclusionVolumeShape_Sphere
	}

	[EbxClassMeta(24714, 1, 4, "Pathfinding")]
	[Guid("723580e2-77fe-131f-8199-46f898e0d143")]
	[ArrayGuidAttribute("09e1870f-022c-3649-ae27-280ddd030ce3")]
	public enum FollowFormation
	{
		/// <summary>
		/// FORMATION_CIRCLE is 0 and is the default; FORMATION_BLOB is 1.
		/// </summary>
		FORMATION_CIRCLE,
		FORMATION_BLOB
	}

	[EbxClassMeta(24714, 1, 4, "CasablancaShared")]
	[Guid("938d5896-7f55-f3ea-475e-32ef46829492")]
	[ArrayGuidAttribute("3634ed73-e788-7522-b273-d2a327ee6f76")]
	public enum FollowPlayerMode
	{
		FollowPlayerMode_All,
		FollowPlayerMode_Team,
		FollowPlayerMode_Squad,
		/// <summary>
		/// Size is 3 and counts All, Team and Squad, the same way the Count members do elsewhere.
		/// </summary>
		FollowPlayerMode_Size
	}

	[EbxClassMeta(49289, 4, 4, "Physics")]
	[Guid("71ca7bf6-1d3f-5498-890d-e4e319c686a1")]
	[ArrayGuidAttribute("e53bf9fd-d6a1-2c57-e870-6b3f3e738627")]
	public enum FrictionCombinationType
	{
		/// <summary>
		/// These members have no prefix. C# still requires the type name to qualify them, as in
		/// FrictionCombinationType.Average, so they do not clash with other names. The values are
		/// 0, 1 and 2.
		/// </summary>
		Average,
		Minimum,
		Maximum
	}

	[EbxClassMeta(24714, 1, 4, "Casablanca")]
	[Guid("87594743-fc2b-353b-cee9-5e9950c08be2")]
	[ArrayGuidAttribute("f041731e-78d9-a27f-e43c-bd0b11f04501")]
	public enum GameContextualDataType
	{
		/// <summary>
		/// Squad is the only member, with value 0, so it is also the default value.
		/// </summary>
		Squad
	}

	[EbxClassMeta(24714, 1, 4, "CasablancaShared")]
	[Guid("d3974d0d-afe4-5d28-d5ae-843c579d1287")]
	[ArrayGuidAttribute("b655550a-4bd4-a96f-5b4a-fc57b24d8400")]
	public enum GameEventCreatorInputPropertyType
	{
		/// <summary>
		/// String is 0 here but is 3 in DynamicDebugVariableType, so the two types' numbers cannot
		/// be swapped for each other.
		/// </summary>
		GameEventCreatorInputPropertyType_String,
		GameEventCreatorInputPropertyType_Int,
		GameEventCreatorInputPropertyType_Float,
		GameEventCreatorInputPropertyType_Bool,
		GameEventCreatorInputPropertyType_Vec3
	}

	[EbxClassMeta(24714, 1, 4, "CasablancaShared")]
	[Guid("198e57d6-f909-3f5d-d9ca-15af4c4c38ce")]
	[ArrayGuidAttribute("582191c2-170b-fd4e-0953-4352f7c6264d")]
	public enum GameEventsListOrigin
	{
		/// <summary>
		/// Top is 0, Left 1, Right 2 and Bottom 3.
		/// </summary>
		GameEventsListOrigin_Top,
		GameEventsListOrigin_Left,
		GameEventsListOrigin_Right,
		GameEventsListOrigin_Bottom
	}

	[EbxClassMeta(49289, 4, 4, "CasablancaShared")]
	[Guid("27bfc046-bec3-e88a-5465-5ea9561a7716")]
	[ArrayGuidAttribute("ea388fca-e9e2-1874-2234-7c5538372ec7")]
	public enum GameOwnershipType
	{
		/// <summary>
		/// NONE is 0. NUM_GAMEOWNERSHIPTYPE_ENUM is 8, the number of ownership states listed before
		/// it.
		/// </summary>
		NONE,
		TRIAL_CONTENT_RESTRICTED,
		TRIAL_TIME_RESTRICTED,
		IS_TRIAL,
		IS_FULL_GAME,
		FULL_GAME_DISC_INSERTED,
		FULL_GAME_DLC,
		FULL_GAME_LICENSE,
		NUM_GAMEOWNERSHIPTYPE_ENUM
	}

	[EbxClassMeta(24714, 1, 4, "SpartaShared")]
	[Guid("6da268a7-9524-0b9d-f812-51b53796dbea")]
	[ArrayGuidAttribute("a6a73263-5c92-4db6-9926-bcaf3e7f45ab")]
	public enum GamePushSuspendAction
	{
		/// <summary>
		/// The explicit 0 matches what the first member would get anyway. QueueLast still follows
		/// it at 1 and Skip at 2.
		/// </summary>
		Action_Queue = 0,
		Action_QueueLast,
		Action_Skip
	}

	#endregion
}

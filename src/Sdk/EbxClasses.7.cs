/*
 * Declares data classes and enums under Sdk.Ebx that carry engine type metadata in attributes,
 * plus empty marker classes under Sdk.Ebx.Reflection. Classes carry EbxClassMetaAttribute with
 * first argument 0x31, and enums carry it with 0x6085; fields carry EbxFieldMetaAttribute, each
 * type has a GuidAttribute, and most also have a HashAttribute. The few properties are plain
 * get/set pairs over protected backing fields, with no validation, events or cross-field rules.
 * Nothing here runs on its own. The members are values and attributes for other code to read, so
 * changing an attribute argument changes what that code sees.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk
{
	namespace Ebx
	{
		/// <summary>
		/// Declares no members, so everything it has comes from InputHandlerEntity; only its
		/// attributes tell it apart from the base.
		/// </summary>
		[EbxClassMetaAttribute(0x31, 4, 0, "Interact")]
		[GuidAttribute("ec42590f-9fab-36f3-c671-27710dd2668e")]
		[HashAttribute(-1844947007)]
		public class UIInputActionHandlerEntity : InputHandlerEntity
		{

		}


		/// <summary>
		/// Adds two serialized fields on top of InputHandlerEntityData. Each one is exposed through
		/// a property whose attributes give its hash, field meta and field index.
		/// </summary>
		[EbxClassMetaAttribute(0x31, 8, 32, "InteractShared")]
		[GuidAttribute("fff02610-f5ed-cecc-6629-b176a4e70e84")]
		[HashAttribute(-633411911)]
		public class UIInputActionHandlerEntityData : InputHandlerEntityData
		{
			/// <summary>
			/// The HashAttribute, EbxFieldMetaAttribute and FieldIndexAttribute arguments are
			/// literals, so renaming this property in C# leaves the metadata unchanged. A new field
			/// added here needs its own index that does not clash with 3 or 4.
			/// </summary>
			[HashAttribute(-494571690)]
			[EbxFieldMetaAttribute(0x6085, 48U, null, false, 0)]
			[FieldIndexAttribute(3)]
			public  UIInputAction UIInputAction { get { return _UIInputAction; } set { _UIInputAction = value; } }
			/// <summary>
			/// Defaults to false on a newly constructed object, because the backing field is a bool
			/// that no initializer sets.
			/// </summary>
			[HashAttribute(-1840665970)]
			[EbxFieldMetaAttribute(0x60A3, 52U, null, false, 0)]
			[FieldIndexAttribute(4)]
			public  bool ConsumeInput { get { return _ConsumeInput; } set { _ConsumeInput = value; } }
			/// <summary>
			/// The backing fields are protected, so a derived class can write them directly and
			/// skip the property setters; the setters add no logic either way.
			/// </summary>
			protected UIInputAction _UIInputAction;
			protected bool _ConsumeInput;
		}


		/// <summary>
		/// Adds one Guid-typed field to TrackIdentifier, at field index 0.
		/// </summary>
		[EbxClassMetaAttribute(0x31, 8, 24, "Timeline")]
		[GuidAttribute("6ef944a1-bea9-2176-0f4b-39891c95fd76")]
		[HashAttribute(-1533313280)]
		public class UnboundTrackIdentifier : TrackIdentifier
		{
			/// <summary>
			/// Stores and returns the Guid exactly as given. No check ties it to any existing
			/// track.
			/// </summary>
			[HashAttribute(-961039678)]
			[EbxFieldMetaAttribute(0x6153, 24U, null, false, 0)]
			[FieldIndexAttribute(0)]
			public  Guid TrackId { get { return _TrackId; } set { _TrackId = value; } }
			protected Guid _TrackId;
		}


		/// <summary>
		/// Like the next three classes, this has an empty body and takes its members from the base
		/// type; only its attributes distinguish it.
		/// </summary>
		[EbxClassMetaAttribute(0x31, 8, 8, "Physics")]
		[GuidAttribute("1b0c7d12-7787-7f23-768f-29dfd2406096")]
		[HashAttribute(-1855006881)]
		public class VehiclePhysicsCallbackHandlerData : PhysicsCallbackHandlerData
		{
		}


		/// <summary>
		/// Shares the second and third EbxClassMetaAttribute arguments (16, 144) with
		/// WaterPhysicsComponentData, though the two have different base classes.
		/// </summary>
		[EbxClassMetaAttribute(0x31, 16, 144, "ExampleGameplayShared")]
		[GuidAttribute("301c3b7d-7027-d9e0-9b1c-86e0e6088e6a")]
		[HashAttribute(-263791086)]
		public class VehiclePhysicsComponentData : ControllablePhysicsComponentData
		{
		}


		[EbxClassMetaAttribute(0x31, 16, 144, "GameplaySim")]
		[GuidAttribute("196879d6-07aa-d5f1-9585-73f35ed80810")]
		[HashAttribute(77918287)]
		public class WaterPhysicsComponentData : GamePhysicsComponentData
		{
		}


		/// <summary>
		/// Derives from EntityEvent and adds no fields.
		/// </summary>
		[EbxClassMetaAttribute(0x31, 4, 0, "ExampleGameplayCommon")]
		[GuidAttribute("99c9ab8e-bf45-7147-d9db-ec93d9fb56d8")]
		[HashAttribute(1565580092)]
		public class WaypointParameterEvent : EntityEvent
		{
		}


		/// <summary>
		/// Adds a single bool field to EntityData, at field index 1.
		/// </summary>
		[EbxClassMetaAttribute(0x31, 8, 24, "ExampleGameplayShared")]
		[GuidAttribute("230a1829-63df-dae2-9d4d-63bcfe94a303")]
		[HashAttribute(-1866032093)]
		public class WaypointTriggerEntityBaseData : EntityData
		{
			/// <summary>
			/// Reads false until it is set, because _RunOnce has no initializer.
			/// </summary>
			[HashAttribute(1863558261)]
			[EbxFieldMetaAttribute(0x60A3, 32U, null, false, 0)]
			[FieldIndexAttribute(1)]
			public  bool RunOnce { get { return _RunOnce; } set { _RunOnce = value; } }
			protected bool _RunOnce;
		}
		namespace Reflection
		{
			/// <summary>
			/// Each class in this namespace is an empty marker. It carries a DisplayNameAttribute
			/// string and a GuidAttribute, and its class name is that same Guid with the hyphens
			/// replaced by underscores. If the Guid changes, the class name must change with it, or
			/// code that matches the two by text will not find the pair.
			/// </summary>
			[DisplayNameAttribute("addShaderParameterBlock")]
			[GuidAttribute("0c75c362-fb58-c738-b84d-8d1f2e58ad10")]
			public class Delegate_0c75c362_fb58_c738_b84d_8d1f2e58ad10
			{
			}


			/// <summary>
			/// Same pattern: the name suffix 95ade9b1_1fc2_522d_f883_2f052a268dd6 is the
			/// GuidAttribute string with underscores for hyphens.
			/// </summary>
			[DisplayNameAttribute("BaseAIComponent_AddBehavior")]
			[GuidAttribute("95ade9b1-1fc2-522d-f883-2f052a268dd6")]
			public class Delegate_95ade9b1_1fc2_522d_f883_2f052a268dd6
			{
			}


			[DisplayNameAttribute("BaseAIComponent_GetLocalBlackboard")]
			[GuidAttribute("014d6394-269f-b36b-4c42-47cdb07d286d")]
			public class Delegate_014d6394_269f_b36b_4c42_47cdb07d286d
			{
			}


			[DisplayNameAttribute("BaseAIComponent_RemoveBehavior")]
			[GuidAttribute("8a9d419c-ccb8-fe07-c043-8d5e9aec5e5e")]
			public class Delegate_8a9d419c_ccb8_fe07_c043_8d5e9aec5e5e
			{
			}


			[DisplayNameAttribute("BehaviorTreeData_GetLocalBlackboard")]
			[GuidAttribute("fd5fd051-989a-c749-e6f6-0dd0b4a098d4")]
			public class Delegate_fd5fd051_989a_c749_e6f6_0dd0b4a098d4
			{
			}


			[DisplayNameAttribute("createConfiguredSound")]
			[GuidAttribute("4fc61092-865a-41ea-9641-7c1f448803fc")]
			public class Delegate_4fc61092_865a_41ea_9641_7c1f448803fc
			{
			}


			[DisplayNameAttribute("createShaderParameterBlock")]
			[GuidAttribute("cbbeed31-44db-85b9-ab82-c6d4ef7a2222")]
			public class Delegate_cbbeed31_44db_85b9_ab82_c6d4ef7a2222
			{
			}


			[DisplayNameAttribute("eaAtrac9DecCreator")]
			[GuidAttribute("f8d7534c-7c7f-89f8-680e-9e14c2f56bb3")]
			public class Delegate_f8d7534c_7c7f_89f8_680e_9e14c2f56bb3
			{
			}


			[DisplayNameAttribute("eaXmaDecCreator")]
			[GuidAttribute("6db5379a-5c75-cc68-1767-1dbb6ab660cd")]
			public class Delegate_6db5379a_5c75_cc68_1767_1dbb6ab660cd
			{
			}


			[DisplayNameAttribute("fireTakeScreenshot")]
			[GuidAttribute("129acac3-69ba-727e-542b-d0b55bd3cc2d")]
			public class Delegate_129acac3_69ba_727e_542b_d0b55bd3cc2d
			{
			}


			[DisplayNameAttribute("getBlueprintEntityBus")]
			[GuidAttribute("b56eb19f-7918-a784-803b-8b7cdea6f3b1")]
			public class Delegate_b56eb19f_7918_a784_803b_8b7cdea6f3b1
			{
			}


			[DisplayNameAttribute("getEcsCharacterSimulationPosition")]
			[GuidAttribute("0a9dc327-db8f-471f-a533-2959da04a003")]
			public class Delegate_0a9dc327_db8f_471f_a533_2959da04a003
			{
			}


			/// <summary>
			/// This and the next six markers differ only in their DisplayNameAttribute text and
			/// Guid; none of them has members.
			/// </summary>
			[DisplayNameAttribute("getEntryInputActionBeenDown")]
			[GuidAttribute("afe73bb0-4914-404b-ad55-caa713862199")]
			public class Delegate_afe73bb0_4914_404b_ad55_caa713862199
			{
			}


			[DisplayNameAttribute("getEntryInputActionDownTime")]
			[GuidAttribute("53987761-39c4-424e-81f0-03cbfe0ea152")]
			public class Delegate_53987761_39c4_424e_81f0_03cbfe0ea152
			{
			}


			[DisplayNameAttribute("getEntryInputActionIsDown")]
			[GuidAttribute("7f991ace-9e39-4059-8a60-fdb4a64e9417")]
			public class Delegate_7f991ace_9e39_4059_8a60_fdb4a64e9417
			{
			}


			[DisplayNameAttribute("getEntryInputActionLevel")]
			[GuidAttribute("c891fe38-3ada-4f4b-acaa-3cfea5efe1a8")]
			public class Delegate_c891fe38_3ada_4f4b_acaa_3cfea5efe1a8
			{
			}


			[DisplayNameAttribute("getEntryInputActionWentDown")]
			[GuidAttribute("3677608a-9c62-4bd6-a4aa-d58cf93094e3")]
			public class Delegate_3677608a_9c62_4bd6_a4aa_d58cf93094e3
			{
			}


			[DisplayNameAttribute("getEntryInputActionWentUp")]
			[GuidAttribute("cbca66c9-0e43-4cac-92e4-47c0d1771d71")]
			public class Delegate_cbca66c9_0e43_4cac_92e4_47c0d1771d71
			{
			}


			[DisplayNameAttribute("getEntryInputActionWentUpAfterTime")]
			[GuidAttribute("12596efb-b26e-498c-a9a3-5af769d192e9")]
			public class Delegate_12596efb_b26e_498c_a9a3_5af769d192e9
			{
			}


			[DisplayNameAttribute("getEntryInputActionWentUpBeforeTime")]
			[GuidAttribute("95ad45be-81aa-4193-a6bf-1ef7865cbc9e")]
			public class Delegate_95ad45be_81aa_4193_a6bf_1ef7865cbc9e
			{
			}


			[DisplayNameAttribute("getSoundObstructionOcclusionFactor")]
			[GuidAttribute("b5b30c7b-23da-4379-84c3-4c2060039e27")]
			public class Delegate_b5b30c7b_23da_4379_84c3_4c2060039e27
			{
			}


			[DisplayNameAttribute("impulseResponseDataHandlerCreator")]
			[GuidAttribute("997e8f99-3b05-b052-71f5-43b0aec3183f")]
			public class Delegate_997e8f99_3b05_b052_71f5_43b0aec3183f
			{
			}


			[DisplayNameAttribute("obstructionSoundTrait_getOcclusionFactor")]
			[GuidAttribute("3a45b206-15e9-4efb-984a-4ba6f88bd6bc")]
			public class Delegate_3a45b206_15e9_4efb_984a_4ba6f88bd6bc
			{
			}


			[DisplayNameAttribute("renderGameplayFeatures")]
			[GuidAttribute("28d7c6e9-eb07-6dbe-d80e-53e88dca2bfa")]
			public class Delegate_28d7c6e9_eb07_6dbe_d80e_53e88dca2bfa
			{
			}


			[DisplayNameAttribute("setEcsCharacterSimulationPosition")]
			[GuidAttribute("71aefab0-d0da-473d-bc15-5959e873032d")]
			public class Delegate_71aefab0_d0da_473d_bc15_5959e873032d
			{
			}


			[DisplayNameAttribute("setSoundObstructionOcclusionFactor")]
			[GuidAttribute("e2404b38-6a1f-4339-b3f5-45e51bb22857")]
			public class Delegate_e2404b38_6a1f_4339_b3f5_45e51bb22857
			{
			}


			/// <summary>
			/// Unlike most markers here, its DisplayNameAttribute begins with an uppercase letter;
			/// the text is kept exactly as given.
			/// </summary>
			[DisplayNameAttribute("SoundEntityTrackGetSoundDelegate")]
			[GuidAttribute("db5f343e-eae8-b60d-8478-d8047bb18d2b")]
			public class Delegate_db5f343e_eae8_b60d_8478_d8047bb18d2b
			{
			}


			[DisplayNameAttribute("spsReaderStreamCreator")]
			[GuidAttribute("8f849a64-6bad-5517-73bc-4375c734ee76")]
			public class Delegate_8f849a64_6bad_5517_73bc_4375c734ee76
			{
			}


			/// <summary>
			/// The last marker in the namespace follows the same empty-body, Guid-named pattern as
			/// the others.
			/// </summary>
			[DisplayNameAttribute("updateShaderParameter")]
			[GuidAttribute("3753297d-9ccd-7c63-2af1-169f85eaef47")]
			public class Delegate_3753297d_9ccd_7c63_2af1_169f85eaef47
			{
			}


		}
		/// <summary>
		/// The values run 0 to 2 in declaration order, and no member marks a count.
		/// </summary>
		[EbxClassMetaAttribute(0x6085, 1, 4, "Ant")]
		[GuidAttribute("a625ce46-155a-b42f-0183-e1524746e986")]
		[HashAttribute(152217675)]
		public enum AntResourceSystemBankEventType
		{
			AntResourceSystemBankEventType_Loaded = 0,
			AntResourceSystemBankEventType_Unloading = 1,
			AntResourceSystemBankEventType_LiveEdited = 2,

		}


		/// <summary>
		/// The final member holds the number of values before it. Adding a shape means raising
		/// CharacterPoseCollisionTypeCount to keep it equal to that number.
		/// </summary>
		[EbxClassMetaAttribute(0x6085, 1, 4, "Physics")]
		[GuidAttribute("7d2b302e-aca8-ae74-1ac8-10c99abf8b36")]
		[HashAttribute(-86575813)]
		public enum CharacterPoseCollisionType
		{
			CharacterPoseCollisionType_Capsule = 0,
			CharacterPoseCollisionType_Pencil = 1,
			CharacterPoseCollisionType_HorizontalCapsule = 2,
			/// <summary>
			/// Equals 3 because Capsule, Pencil and HorizontalCapsule take 0, 1 and 2; it is a
			/// count, not a fourth shape.
			/// </summary>
			CharacterPoseCollisionTypeCount = 3,

		}


		/// <summary>
		/// Uses the same trailing-count layout as CharacterPoseCollisionType: Stand, Crouch and
		/// Prone take 0 to 2, and the count is 3.
		/// </summary>
		[EbxClassMetaAttribute(0x6085, 1, 4, "Physics")]
		[GuidAttribute("462bfccb-f0cc-3eb5-9cb4-447cf4752256")]
		[HashAttribute(81659252)]
		public enum CharacterPoseType
		{
			CharacterPoseType_Stand = 0,
			CharacterPoseType_Crouch = 1,
			CharacterPoseType_Prone = 2,
			CharacterPoseTypeCount = 3,

		}


		/// <summary>
		/// Several names share one numeric value, so an integer alone cannot tell which name was
		/// meant. Because duplicate values make Enum.ToString and Enum.GetName free to return
		/// either name, code should switch on values rather than names.
		/// </summary>
		[EbxClassMetaAttribute(0x6085, 1, 4, "Physics")]
		[GuidAttribute("f5519f89-5a43-f649-28ba-d0a9de50e380")]
		[HashAttribute(-1213655639)]
		public enum CharacterStateType
		{
			CharacterStateType_OnGround = 0,
			CharacterStateType_Jumping = 1,
			CharacterStateType_InAir = 2,
			CharacterStateType_Climbing = 3,
			CharacterStateType_Falling = 4,
			/// <summary>
			/// User_0 to User_5 fill the values 5 to 10, just below StateCount.
			/// </summary>
			CharacterStateType_User_0 = 5,
			CharacterStateType_User_1 = 6,
			CharacterStateType_User_2 = 7,
			CharacterStateType_User_3 = 8,
			CharacterStateType_User_4 = 9,
			CharacterStateType_User_5 = 10,
			/// <summary>
			/// StateCount is 11, one past User_5 at 10, so it counts the distinct values 0 to 10
			/// and excludes the aliases declared after it.
			/// </summary>
			CharacterStateType_StateCount = 11,
			/// <summary>
			/// Parachute to Sliding reuse 5 to 8. For example, CharacterStateType_Parachute ==
			/// CharacterStateType_User_0 is true, and Swimming, AnimationControlled and Sliding
			/// likewise equal User_1, User_2 and User_3.
			/// </summary>
			CharacterStateType_Parachute = 5,
			CharacterStateType_Swimming = 6,
			CharacterStateType_AnimationControlled = 7,
			CharacterStateType_Sliding = 8,

		}


		[EbxClassMetaAttribute(0x6085, 1, 4, "ClothRender")]
		[GuidAttribute("b5b5b595-e3e1-36ac-a4ad-0bf3ba01205c")]
		[HashAttribute(1761869747)]
		public enum ClothWrappingMeshComputeDispatchInput
		{
			ClothWrappingMeshComputeDispatchInput_BindVertexBuffer = 0,
			ClothWrappingMeshComputeDispatchInput_ClothBoneTransforms = 1,
			/// <summary>
			/// Equals 2, the number of dispatch inputs declared before it.
			/// </summary>
			ClothWrappingMeshComputeDispatchInputCount = 2,

		}


		[EbxClassMetaAttribute(0x6085, 1, 4, "PathfindingShared")]
		[GuidAttribute("90c41af0-4669-5d25-5daf-caf572d33f02")]
		[HashAttribute(-894202724)]
		public enum DrakePathfindingAreaType
		{
			/// <summary>
			/// The member prefix DAT_ differs from the enum name, so code that builds member names
			/// from the type name will not match here.
			/// </summary>
			DAT_NavMesh = 0,
			DAT_ExclusionArea = 1,

		}


		[EbxClassMetaAttribute(0x6085, 1, 4, "WorldRender")]
		[GuidAttribute("f465517b-853c-2da4-1b34-7be49965a051")]
		[HashAttribute(1652972553)]
		public enum GiGridDefaultProbeMode
		{
			/// <summary>
			/// Baked is 0, so a default or unset GiGridDefaultProbeMode reads as Baked.
			/// </summary>
			GiGridDefaultProbeMode_Baked = 0,
			GiGridDefaultProbeMode_FromEnvMap = 1,
			GiGridDefaultProbeMode_FromEnlighten = 2,

		}


		[EbxClassMetaAttribute(0x6085, 1, 4, "Physics")]
		[GuidAttribute("f3b2817d-9f82-a0aa-f5f9-7f72b55d7043")]
		[HashAttribute(-85973469)]
		public enum InternalCollisionDisablingBehavior
		{
			/// <summary>
			/// Auto is 0 and so is the default value; the two Disable members follow as 1 and 2.
			/// </summary>
			InternalCollisionDisablingBehavior_Auto = 0,
			InternalCollisionDisablingBehavior_DisableNone = 1,
			InternalCollisionDisablingBehavior_DisableConstrained = 2,

		}


		[EbxClassMetaAttribute(0x6085, 1, 4, "Core")]
		[GuidAttribute("a42b3284-6ee3-7375-ca36-de46351a3623")]
		[HashAttribute(-1876834344)]
		public enum JobAffinity
		{
			/// <summary>
			/// The values are large non-sequential integers rather than 0-based ordinals.
			/// default(JobAffinity), which is 0, matches no declared member, and comparing the
			/// numbers tells nothing about ordering.
			/// </summary>
			JobAffinity_Lazy = -1280693071,
			JobAffinity_Long = -1280686411,
			JobAffinity_Short = 675901933,
			JobAffinity_Client = 1451268454,

		}


		[EbxClassMetaAttribute(0x6085, 1, 4, "Core")]
		[GuidAttribute("91a27cbf-89e6-5ec1-d6fd-efea0cab0f6f")]
		[HashAttribute(-1759609860)]
		public enum JobPriority
		{
			/// <summary>
			/// Numeric order is not priority order. The values increase in declaration order (High,
			/// Low, Highest, HighMin, Medium), so sorting by value puts Low before Highest. As with
			/// JobAffinity, 0 is not a declared member.
			/// </summary>
			JobPriority_High = -1746375871,
			JobPriority_Low = -1484580389,
			JobPriority_Highest = -1447644509,
			JobPriority_HighMin = -1447603957,
			JobPriority_Medium = 749694770,

		}


		[EbxClassMetaAttribute(0x6085, 1, 4, "WorldRender")]
		[GuidAttribute("7eb9accd-ead9-9ea7-4f98-269c5f951030")]
		[HashAttribute(-578554654)]
		public enum MipmapFilterMode
		{
			/// <summary>
			/// Box is 0 and the default. The three values after it are sequential, with
			/// BoxAverageEdges last at 4.
			/// </summary>
			MipmapFilterMode_Box = 0,
			MipmapFilterMode_Renormalize = 1,
			MipmapFilterMode_Poisson13 = 2,
			MipmapFilterMode_Poisson13Clamped = 3,
			MipmapFilterMode_BoxAverageEdges = 4,

		}


		[EbxClassMetaAttribute(0x6085, 1, 4, "PathfindingShared")]
		[GuidAttribute("0bad66a2-7e00-e19a-1684-751277fc8855")]
		[HashAttribute(-1834342616)]
		public enum PathfindingChoice
		{
			/// <summary>
			/// Off is 0, so an unset PathfindingChoice turns pathfinding off.
			/// </summary>
			PathfindingChoice_Off = 0,
			PathfindingChoice_OnlyToStartPoint = 1,
			PathfindingChoice_On = 2,

		}


		/// <summary>
		/// Unlike the enums with second argument 1, this one and the other enums with second
		/// argument 8 also carry a TypeInfoGuidAttribute beside the GuidAttribute.
		/// </summary>
		[EbxClassMetaAttribute(0x6085, 8, 4, "RenderBase")]
		[GuidAttribute("7605d13f-d7aa-d235-7af8-579ca7ee537f")]
		[TypeInfoGuidAttribute("d235d7aa-f87a-9c57-a7ee-537f40f7f5a5")]
		[HashAttribute(207703933)]
		public enum RaytraceObscuranceMethod
		{
			RaytraceObscuranceMethod_Binary = 0,
			RaytraceObscuranceMethod_Linear = 1,
			RaytraceObscuranceMethod_SquareRoot = 2,
			RaytraceObscuranceMethod_Exponential = 3,

		}


		[EbxClassMetaAttribute(0x6085, 8, 4, "RenderBase")]
		[GuidAttribute("c11bcbae-92c3-cec7-1066-eb0350d95798")]
		[TypeInfoGuidAttribute("cec792c3-6610-03eb-50d9-57986760ae37")]
		[HashAttribute(475349358)]
		public enum RaytraceSamplingMethod
		{
			/// <summary>
			/// The values are sequential from 0, with Uniform as the default.
			/// </summary>
			RaytraceSamplingMethod_Uniform = 0,
			RaytraceSamplingMethod_Cosine = 1,
			RaytraceSamplingMethod_Multiple = 2,

		}


		[EbxClassMetaAttribute(0x6085, 1, 4, "Render")]
		[GuidAttribute("3a7ea985-162a-d017-2b7c-2c2e040db571")]
		[HashAttribute(2035868039)]
		public enum Rc2BridgeBackend
		{
			/// <summary>
			/// Default is 0, so an unset backend reads as Default, not as any of the named APIs 1
			/// to 4.
			/// </summary>
			Rc2BridgeBackend_Default = 0,
			Rc2BridgeBackend_Vulkan = 1,
			Rc2BridgeBackend_Dx12 = 2,
			Rc2BridgeBackend_Nvn = 3,
			Rc2BridgeBackend_Metal = 4,

		}


		[EbxClassMetaAttribute(0x6085, 8, 4, "Physics")]
		[GuidAttribute("1960ffd0-483b-2d0c-6f16-e2efc834dfcf")]
		[TypeInfoGuidAttribute("2d0c483b-166f-efe2-c834-dfcfc5fb908a")]
		[HashAttribute(167543773)]
		public enum RigidBodyQualityType
		{
			/// <summary>
			/// The twelve members run 0 to 11 without gaps. Fixed is the zero default, not Invalid.
			/// </summary>
			RigidBodyQualityType_Fixed = 0,
			RigidBodyQualityType_Debris = 1,
			RigidBodyQualityType_Dynamic = 2,
			RigidBodyQualityType_NeighborWelding = 3,
			RigidBodyQualityType_MotionWelding = 4,
			RigidBodyQualityType_TriangleWelding = 5,
			RigidBodyQualityType_Critical = 6,
			RigidBodyQualityType_Vehicle = 7,
			RigidBodyQualityType_Character = 8,
			RigidBodyQualityType_Grenade = 9,
			RigidBodyQualityType_Projectile = 10,
			/// <summary>
			/// Invalid is the highest value (11), so a range check for valid types is value &lt;
			/// 11.
			/// </summary>
			RigidBodyQualityType_Invalid = 11,

		}


		[EbxClassMetaAttribute(0x6085, 1, 4, "Render")]
		[GuidAttribute("d3d1b700-5e44-408a-a3f7-97d9db3a521f")]
		[HashAttribute(1452061208)]
		public enum RtAoMethod
		{
			/// <summary>
			/// RtAO is 0; the four variants after it take 1 to 4.
			/// </summary>
			RtAoMethod_RtAO = 0,
			RtAoMethod_RtHashSortedAO = 1,
			RtAoMethod_RtBinSortedAO = 2,
			RtAoMethod_RtUnsortedAO = 3,
			RtAoMethod_RtTileSortedAO = 4,

		}


		[EbxClassMetaAttribute(0x6085, 8, 4, "WorldBase")]
		[GuidAttribute("89b13a71-7e77-8868-aae4-bf3b3f075f4e")]
		[TypeInfoGuidAttribute("88687e77-e4aa-3bbf-3f07-5f4e62a6c77d")]
		[HashAttribute(-1736545130)]
		public enum ShaderParameterDataType
		{
			/// <summary>
			/// Vector is 0 and therefore the default data type; the values are ordinals, not flags.
			/// </summary>
			ShaderParameterDataType_Vector = 0,
			ShaderParameterDataType_Bool = 1,
			ShaderParameterDataType_Texture = 2,
			ShaderParameterDataType_Conditional = 3,
			ShaderParameterDataType_Buffer = 4,

		}


		[EbxClassMetaAttribute(0x6085, 1, 4, "StateStreamRecorderShared")]
		[GuidAttribute("2e266823-3f2c-385e-40ba-da7421f56c5b")]
		[HashAttribute(1068548551)]
		public enum SkipLoadReason
		{
			/// <summary>
			/// Unknown is 0, so an unset reason reads as Unknown. The specific failure reasons take
			/// 1 to 8.
			/// </summary>
			SkipLoadReason_Unknown = 0,
			SkipLoadReason_MatchingObjectNotFound = 1,
			SkipLoadReason_MatchingObjectSizeMismatch = 2,
			SkipLoadReason_MatchingObjectHandleCountMismatch = 3,
			SkipLoadReason_MatchingObjectHandleTypeMismatch = 4,
			SkipLoadReason_MatchingObjectHandleNotFound = 5,
			SkipLoadReason_StartClipRead_Failed = 6,
			SkipLoadReason_ClipReadFindObjects_Failed = 7,
			SkipLoadReason_SwarmPoseHookNotFound = 8,

		}


		[EbxClassMetaAttribute(0x6085, 1, 4, "AudioClient")]
		[GuidAttribute("e5685a9b-88bf-fe16-ce30-3150aa6444e3")]
		[HashAttribute(-1083808215)]
		public enum SoundEcsComponentCommitBehavior
		{
			/// <summary>
			/// Never is 0, so the default behavior is never to commit.
			/// </summary>
			SoundEcsComponentCommitBehavior_Never = 0,
			SoundEcsComponentCommitBehavior_OnConstruct = 1,
			SoundEcsComponentCommitBehavior_OnDestruct = 2,

		}


		[EbxClassMetaAttribute(0x6085, 1, 4, "AudioClient")]
		[GuidAttribute("6e8f3cff-c3a5-c306-9847-09c89ffdb6ed")]
		[HashAttribute(2108654592)]
		public enum SoundEcsComponentConstructBehavior
		{
			/// <summary>
			/// CreateSound is 0, so the default is to create a sound and None has to be chosen
			/// explicitly.
			/// </summary>
			SoundEcsComponentConstructBehavior_CreateSound = 0,
			SoundEcsComponentConstructBehavior_None = 1,

		}


		[EbxClassMetaAttribute(0x6085, 1, 4, "AudioClient")]
		[GuidAttribute("d46c2107-55cd-773b-e369-05ba9e842ebe")]
		[HashAttribute(1060897199)]
		public enum SoundEcsComponentDestructBehavior
		{
			/// <summary>
			/// DestroySound is 0 and the default; ForgetSound is 1.
			/// </summary>
			SoundEcsComponentDestructBehavior_DestroySound = 0,
			SoundEcsComponentDestructBehavior_ForgetSound = 1,

		}


		[EbxClassMetaAttribute(0x6085, 1, 4, "BTree")]
		[GuidAttribute("01e7a819-3309-ddb2-f0c2-ca2115fbb751")]
		[HashAttribute(477380312)]
		public enum StateChoice
		{
			/// <summary>
			/// Success is 0 and the default value; Always is 2.
			/// </summary>
			StateChoice_Success = 0,
			StateChoice_Fail = 1,
			StateChoice_Always = 2,

		}


		[EbxClassMetaAttribute(0x6085, 8, 4, "Entity")]
		[GuidAttribute("7dbb13ec-1375-5ef8-0a93-de9b3a95b98c")]
		[TypeInfoGuidAttribute("5ef81375-930a-9bde-3a95-b98c8653986b")]
		[HashAttribute(-734754176)]
		public enum VolumeDecalMaskStencilBits
		{
			/// <summary>
			/// The values are sequential 0 to 4, not separate bits, so combining members with |
			/// yields another member. For example, GameDynamic0 | GameDynamic1 is 1 | 2 = 3, which
			/// equals GameDynamic2.
			/// </summary>
			VolumeDecalMaskStencilBits_None = 0,
			VolumeDecalMaskStencilBits_GameDynamic0 = 1,
			VolumeDecalMaskStencilBits_GameDynamic1 = 2,
			VolumeDecalMaskStencilBits_GameDynamic2 = 3,
			VolumeDecalMaskStencilBits_DynamicObject = 4,

		}
	}
}

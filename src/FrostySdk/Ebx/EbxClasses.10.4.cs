/*
 * Declares typed mirrors of engine EBX classes. Each class carries a hash, class metadata with a
 * module name, and a GUID, and each property carries a field index, a hash and field metadata that
 * tie it to a stored field. Most classes only hold fields behind plain get/set properties. The
 * classes that do more are these: CameraTransitionConditionData derives a display id from its
 * runtime type when none is set, ContextBase keeps an instance GUID behind a read-only property
 * with a separate setter, and the two AnimChannel state structs define value equality and an
 * FNV-style hash.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Holds five blueprint references, and each one's field metadata names ObjectBlueprint as the
	/// type it points to.
	/// </summary>
	[HashAttribute(1815188923)]
	[EbxClassMetaAttribute(49, 8, 32, "TORMETROGameplayTestbedShared")]
	[GuidAttribute("ec361a51-96ed-6988-3399-508f4f3c0b07")]
	public class AITBRenderablesEntityData : EntityData
	{
        /// <summary>
        /// Each backing field stays a default PointerRef until it is assigned through its property.
        /// </summary>
        protected PointerRef _HighResCrowdBlueprint;
        protected PointerRef _ManagerBlueprint;
        protected PointerRef _PlayerBlueprint;
        protected PointerRef _SlcBlueprint;
        protected PointerRef _BallBlueprint;

        /// <summary>
        /// The field indexes run 5, 4, 1, 2, 3 against the declaration order, so the order of the
        /// properties in this file can't stand in for the index.
        /// </summary>
        [FieldIndexAttribute(5), HashAttribute(-807093876)]
        [EbxFieldMetaAttribute(49, 32, typeof(ObjectBlueprint), false, 0)]
        public PointerRef HighResCrowdBlueprint { get => _HighResCrowdBlueprint; set => _HighResCrowdBlueprint = value; }

        [FieldIndexAttribute(4), HashAttribute(-1725286613)]
        [EbxFieldMetaAttribute(49, 40, typeof(ObjectBlueprint), false, 0)]
        public PointerRef ManagerBlueprint { get => _ManagerBlueprint; set => _ManagerBlueprint = value; }

        [FieldIndexAttribute(1), HashAttribute(1306155086)]
        [EbxFieldMetaAttribute(49, 48, typeof(ObjectBlueprint), false, 0)]
        public PointerRef PlayerBlueprint { get => _PlayerBlueprint; set => _PlayerBlueprint = value; }

        [FieldIndexAttribute(2), HashAttribute(-190209347)]
        [EbxFieldMetaAttribute(49, 56, typeof(ObjectBlueprint), false, 0)]
        public PointerRef SlcBlueprint { get => _SlcBlueprint; set => _SlcBlueprint = value; }

        [FieldIndexAttribute(3), HashAttribute(-1099062612)]
        [EbxFieldMetaAttribute(49, 64, typeof(ObjectBlueprint), false, 0)]
        public PointerRef BallBlueprint { get => _BallBlueprint; set => _BallBlueprint = value; }
    }

	/// <summary>
	/// Adds no fields of its own; only its attributes and its EntityData base set it apart.
	/// </summary>
	[HashAttribute(2046574097)]
	[EbxClassMetaAttribute(49, 8, 16, "TORMETROGameplayTestbedShared")]
	[GuidAttribute("532ce88b-727c-8f40-fadb-92b9587b7ef2")]
	public class AITBRenderSettingsEntityData : EntityData
	{
	}

	/// <summary>
	/// Adds a single enum-typed field on top of what AITBAssetInitData holds.
	/// </summary>
	[HashAttribute(1896365940)]
	[EbxClassMetaAttribute(49, 8, 24, "TORMETROGameplayTestbedShared")]
	[GuidAttribute("4dc52b60-38bf-355e-894d-bdeb67dd3dcf")]
	public class AITBSideLineCharacterInitData : AITBAssetInitData
	{
        protected AITBSideLineCharacterType _SlcType;

        /// <summary>
        /// The field metadata passes null as the type, as it does for the other value-typed fields
        /// here; only the reference fields name a target class.
        /// </summary>
        [FieldIndexAttribute(2), HashAttribute(1933889503)]
        [EbxFieldMetaAttribute(24709, 40, null, false, 0)]
        public AITBSideLineCharacterType SlcType { get => _SlcType; set => _SlcType = value; }
    }

	/// <summary>
	/// Root for camera transition conditions, and it supplies a derived display id that its
	/// subclasses inherit.
	/// </summary>
	[HashAttribute(-1216748012)]
	[EbxClassMetaAttribute(49, 8, 8, "CamerasShared")]
	[GuidAttribute("d2ff1aac-268c-420c-997e-03206228d2f5")]
	public class CameraTransitionConditionData : DataContainer
	{
		/// <summary>
		/// Field index -2 and the transient flag keep this id apart from the numbered data fields.
		/// Assigning it only stores __id, and the getter decides what is shown.
		/// </summary>
		[CategoryAttribute("Annotations")]
		[DisplayNameAttribute("Id")]
		[EbxFieldMetaAttribute(8310, 8, null, false, 0)]
		[FieldIndexAttribute(-2)]
		[IsTransientAttribute]
		public CString __Id { get => GetId(); set => __id = value; }
		/// <summary>
		/// Falls back to a name built from the runtime type whenever no id has been stored, so
		/// every subclass gets its own class name without overriding this.
		/// </summary>
		protected virtual CString GetId()
		{
			// An empty stored id counts as unset. Assigning "" through __Id therefore brings the
			// derived name back rather than showing a blank.
			if (__id == "")
			{
				// The global switch decides whether the module name is prefixed.
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// GetType() returns the runtime type. For an
					// AndBooleanLogicTransitionConditionData instance this reads that subclass's
					// attribute with module "CamerasShared", so the result is
					// "CamerasShared.AndBooleanLogicTransitionConditionData".
					EbxClassMetaAttribute ebxClassMetaAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// With no class attribute or an empty module name, the method falls through to
					// the bare type name rather than yielding a leading dot.
					if (ebxClassMetaAttribute != null && ebxClassMetaAttribute.Namespace != "")
					{
						return ebxClassMetaAttribute.Namespace + "." + GetType().Name;
					}
				}
				// The unprefixed form is used when the switch is off or no module is known, for
				// example "CameraTransitionConditionData".
				return GetType().Name;
			}
			// A non-empty stored id always wins over the derived name.
			return __id;
		}
		protected CString __id = default;
	}

	[HashAttribute(476020606)]
	[EbxClassMetaAttribute(49, 8, 16, "CamerasShared")]
	[GuidAttribute("91f9f077-40c2-9554-64d0-e28f834892e4")]
	public class AndBooleanLogicTransitionConditionData : CameraTransitionConditionData
	{
        /// <summary>
        /// Starts as an empty list, so a new instance has zero conditions and not a null list.
        /// </summary>
        protected List<PointerRef> _Conditions = new List<PointerRef>();

        /// <summary>
        /// The true flag in the field metadata shows up only on the List-typed fields in this file.
        /// The metadata also names CameraTransitionConditionData as the element type, which lets
        /// nested conditions, including other And conditions, be referenced.
        /// </summary>
        [FieldIndexAttribute(0), HashAttribute(-769096592)]
        [EbxFieldMetaAttribute(68, 24, typeof(CameraTransitionConditionData), true, 49)]
        public List<PointerRef> Conditions { get => _Conditions; set => _Conditions = value; }
    }

	/// <summary>
	/// Adds no fields; only its attributes separate it from the ActionTreeConditionEvaluator base.
	/// </summary>
	[HashAttribute(-1642046123)]
	[EbxClassMetaAttribute(49, 8, 0, "ActionTree")]
	[GuidAttribute("975ebc01-8816-67e1-1744-c82ef1b28870")]
	public class AndCondition__ActionTreeConditionEvaluatorTyped_AndCondition : ActionTreeConditionEvaluator
	{
	}

	/// <summary>
	/// Both ids are stored as raw UInt32 values and not as strings; the string names live on the
	/// camera controller data further down.
	/// </summary>
	[HashAttribute(1911937270)]
	[EbxClassMetaAttribute(49, 16, 48, "CamerasShared")]
	[GuidAttribute("ff71fba6-f6c2-d6d6-a052-abc5a1ffc589")]
	public class AnimatableBoneAimAssistTargetTransformParameters : AimAssistTargetTransformParameters
	{
        protected UInt32 _BoneNameId;
        protected UInt32 _AnimatableLinkNameId;

        /// <summary>
        /// The offsets 48 and 52 in the field metadata are 4 apart, which matches the 4-byte size
        /// of UInt32.
        /// </summary>
        [FieldIndexAttribute(1), HashAttribute(-1419624487)]
        [EbxFieldMetaAttribute(24835, 48, null, false, 0)]
        public UInt32 BoneNameId { get => _BoneNameId; set => _BoneNameId = value; }

        [FieldIndexAttribute(2), HashAttribute(-131022782)]
        [EbxFieldMetaAttribute(24835, 52, null, false, 0)]
        public UInt32 AnimatableLinkNameId { get => _AnimatableLinkNameId; set => _AnimatableLinkNameId = value; }
    }

	/// <summary>
	/// Empty runtime controller class and the base for the animatable-bone variant below.
	/// </summary>
	[HashAttribute(1924979750)]
	[EbxClassMetaAttribute(49, 4, 0, "Cameras")]
	[GuidAttribute("49bfc97f-399c-7c56-d93e-187ab8f3d68f")]
	public class CompositionTargetProviderCameraController : CameraController
	{
	}

	[HashAttribute(2003565933)]
	[EbxClassMetaAttribute(49, 4, 0, "Cameras")]
	[GuidAttribute("dafec4da-3816-94b2-a13b-2d48360cad05")]
	public class AnimatableBoneCompositionTargetProviderCameraController : CompositionTargetProviderCameraController
	{
	}

	[HashAttribute(-366198644)]
	[EbxClassMetaAttribute(49, 8, 16, "CamerasShared")]
	[GuidAttribute("c942d51b-145e-ba1e-9a7f-5e650e34d909")]
	public class CompositionTargetProviderCameraControllerData : CameraControllerData
	{
	}

	/// <summary>
	/// Adds two string fields to CompositionTargetProviderCameraControllerData, which adds none of
	/// its own.
	/// </summary>
	[HashAttribute(253574351)]
	[EbxClassMetaAttribute(49, 8, 24, "CamerasShared")]
	[GuidAttribute("cf9431f6-178f-5194-c2c2-66d5a4459a94")]
	public class AnimatableBoneCompositionTargetProviderCameraControllerData : CompositionTargetProviderCameraControllerData
	{
        /// <summary>
        /// Both strings start as default(CString) until assigned.
        /// </summary>
        protected CString _TargetAnimatableLinkName = default;
        protected CString _BoneName = default;

        [FieldIndexAttribute(1), HashAttribute(6431300)]
        [EbxFieldMetaAttribute(8307, 32, null, false, 0)]
        public CString TargetAnimatableLinkName { get => _TargetAnimatableLinkName; set => _TargetAnimatableLinkName = value; }

        [FieldIndexAttribute(2), HashAttribute(-392755781)]
        [EbxFieldMetaAttribute(8307, 40, null, false, 0)]
        public CString BoneName { get => _BoneName; set => _BoneName = value; }
    }

	[HashAttribute(175968469)]
	[EbxClassMetaAttribute(49, 4, 0, "TormetroGPCommon")]
	[GuidAttribute("2f0c1ba6-fb76-e23a-9fff-ac62b0e09674")]
	public class AnimatablePositionEntity : Entity
	{
	}

	[HashAttribute(1299561508)]
	[EbxClassMetaAttribute(49, 4, 0, "TormetroGPCommon")]
	[GuidAttribute("839a953f-415b-1a38-c1b5-4bc30bed004f")]
	public class AnimatableProviderEntity : Entity
	{
	}

	[HashAttribute(-1148824439)]
	[EbxClassMetaAttribute(18466, 1, 0, "TormetroGPCommonShared")]
	[GuidAttribute("3912b414-6a61-e4ab-f54c-f7debea77da1")]
	public class AnimatableTypes
	{
	}

	[HashAttribute(652356968)]
	[EbxClassMetaAttribute(49, 8, 16, "TORMETROGameplayShared")]
	[GuidAttribute("a597ef21-21a9-c6c7-e145-b9817508c1e9")]
	public class AnimationDataUnloadedFE : GamePlay_MessageBase
	{
	}

	/// <summary>
	/// Per-frame channel values plus a change-flag byte, with value equality defined below.
	/// </summary>
	[HashAttribute(-1456775931)]
	[EbxClassMetaAttribute(34, 8, 8, "Ant")]
	[GuidAttribute("4c12c85a-14af-44ed-4a55-ec7a9e2bba91")]
	public class AnimChannelDynamicState
	{
        /// <summary>
        /// Created empty, so a fresh instance has no channels; hashing throws if this is later set
        /// to null, because GetHashCode calls Channels.GetHashCode.
        /// </summary>
        protected List<float> _Channels = new List<float>();
        protected byte _FieldFlagChanged0;

        [FieldIndexAttribute(0), HashAttribute(-1389869072)]
        [EbxFieldMetaAttribute(68, 0, null, true, 24883)]
        public List<float> Channels { get => _Channels; set => _Channels = value; }

        /// <summary>
        /// Shares its HashAttribute value, 20281195, with the FieldFlagChanged0 field of
        /// AnimChannelStaticState.
        /// </summary>
        [FieldIndexAttribute(1), HashAttribute(20281195)]
        [EbxFieldMetaAttribute(24771, 8, null, false, 0)]
        public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }

        /// <summary>
        /// Two instances are equal only when both fields compare equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            // The "is" check also accepts subclasses, and null or any other type returns false
            // before the cast.
            if (obj == null || !(obj is AnimChannelDynamicState))
            {
                return false;
            }

            // This cast can't fail, because the check above has already passed.
            var other = (AnimChannelDynamicState)obj;

            return (this.Channels == other.Channels &&
                    this.FieldFlagChanged0 == other.FieldFlagChanged0);
        }

        /// <summary>
        /// This follows the 32-bit FNV-1 pattern. It starts from the offset basis 2166136261, then
        /// multiplies by the prime 16777619 and XORs in each field's hash. Equal objects must hash
        /// equally, so keep the field set here matching Equals.
        /// </summary>
        public override int GetHashCode()
        {
            // The multiply overflows on the first step, and unchecked lets it wrap instead of
            // throwing.
            unchecked
            {
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ Channels.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
                return hash;
            }
        }
    }

	[HashAttribute(1263960983)]
	[EbxClassMetaAttribute(34, 4, 0, "Ant")]
	[GuidAttribute("c43c3df3-9273-8ac7-1269-75fea0c11ad9")]
	public class AnimChannelHandle
	{
	}

	/// <summary>
	/// Static channel description holding a count and the same change-flag byte as the dynamic
	/// state.
	/// </summary>
	[HashAttribute(667363571)]
	[EbxClassMetaAttribute(18466, 4, 8, "Ant")]
	[GuidAttribute("abf0cdc1-6f3a-3a1c-7e88-d0f4baa0b927")]
	public class AnimChannelStaticState
	{
        protected Int32 _NumChannels;
        protected byte _FieldFlagChanged0;

        [FieldIndexAttribute(0), HashAttribute(957316429)]
        [EbxFieldMetaAttribute(24819, 0, null, false, 0)]
        public Int32 NumChannels { get => _NumChannels; set => _NumChannels = value; }

        [FieldIndexAttribute(1), HashAttribute(20281195)]
        [EbxFieldMetaAttribute(24771, 4, null, false, 0)]
        public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }

        /// <summary>
        /// Equal means NumChannels and the flag byte both match; null or a different type returns
        /// false.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is AnimChannelStaticState))
            {
                return false;
            }

            var other = (AnimChannelStaticState)obj;

            return (this.NumChannels == other.NumChannels && 
                    this.FieldFlagChanged0 == other.FieldFlagChanged0);
        }

        /// <summary>
        /// Folds in the same two fields that Equals compares, so equal instances hash equally.
        /// </summary>
        public override int GetHashCode()
        {
            // The multiply by the prime overflows, and unchecked lets it wrap around.
            unchecked
            {
                int hash = FNV1Hash.Init;
                // Int32.GetHashCode returns the value itself, so NumChannels 3 mixes in exactly 3.
                hash = (hash * FNV1Hash.Prime) ^ NumChannels.GetHashCode();
                // A byte's hash is its own value widened, so a flag of 1 mixes in 1.
                hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
                return hash;
            }
        }
    }

	/// <summary>
	/// Base for look-book settings, with a numeric index and an instance name;
	/// AnimLookBookSettingData below inherits both and adds nothing.
	/// </summary>
	[HashAttribute(-1755356542)]
	[EbxClassMetaAttribute(49, 8, 24, "TORMETROGameplayShared")]
	[GuidAttribute("9579d18d-6ba3-7206-7c8f-e874530586f6")]
	public class BaseLookBookSettingData : EntityData
	{
        protected UInt32 _Index;
        protected CString _InstanceName = default;

        [FieldIndexAttribute(1), HashAttribute(-403637590)]
        [EbxFieldMetaAttribute(24835, 32, null, false, 0)]
        public UInt32 Index { get => _Index; set => _Index = value; }

        [FieldIndexAttribute(2), HashAttribute(1836170883)]
        [EbxFieldMetaAttribute(8307, 40, null, false, 0)]
        public CString InstanceName { get => _InstanceName; set => _InstanceName = value; }
    }

	[HashAttribute(348540267)]
	[EbxClassMetaAttribute(49, 8, 24, "TORMETROGameplayShared")]
	[GuidAttribute("02636647-ca33-bcc0-03d3-905b3e9d8948")]
	public class AnimLookBookSettingData : BaseLookBookSettingData
	{
	}

	[HashAttribute(1403624240)]
	[EbxClassMetaAttribute(49, 4, 0, "TORMETROGameplay")]
	[GuidAttribute("cf59701f-d31b-a728-51e8-7ea970db56c1")]
	public class AnimLookBookSettingEntity : Entity
	{
	}

	[HashAttribute(451402409)]
	[EbxClassMetaAttribute(49, 4, 0, "Cameras")]
	[GuidAttribute("a84b2be0-73c2-357b-0dcd-06b047f187cf")]
	public class AntAnimatableEntityLinkTrack : LinkTrack
	{
	}

	/// <summary>
	/// References the linked entity and stores two Int32 ids alongside it.
	/// </summary>
	[HashAttribute(377976504)]
	[EbxClassMetaAttribute(49, 8, 56, "CamerasShared")]
	[GuidAttribute("93c3a0a6-77f5-e9f3-8fef-b4ef4bf5b814")]
	public class AntAnimatableEntityLinkTrackData : LinkTrackData
	{
        protected PointerRef _LinkEntity;
        protected Int32 _LoopbackLinkId;
        protected Int32 _LinkEntityPinNameId;

        /// <summary>
        /// Field indexes 11 to 13 follow on from whatever indexes the LinkTrackData base uses. As
        /// with the class at the top, index order (11, 13, 12) differs from declaration order.
        /// </summary>
        [FieldIndexAttribute(11), HashAttribute(-1562772477)]
        [EbxFieldMetaAttribute(49, 80, typeof(GameObjectData), false, 0)]
        public PointerRef LinkEntity { get => _LinkEntity; set => _LinkEntity = value; }

        [FieldIndexAttribute(13), HashAttribute(624470379)]
        [EbxFieldMetaAttribute(24819, 88, null, false, 0)]
        public Int32 LoopbackLinkId { get => _LoopbackLinkId; set => _LoopbackLinkId = value; }

        [FieldIndexAttribute(12), HashAttribute(-1329593338)]
        [EbxFieldMetaAttribute(24819, 92, null, false, 0)]
        public Int32 LinkEntityPinNameId { get => _LinkEntityPinNameId; set => _LinkEntityPinNameId = value; }
    }

	/// <summary>
	/// Root context type for action trees, and it holds an instance GUID that the derived contexts
	/// inherit.
	/// </summary>
	[HashAttribute(-2092057061)]
	[EbxClassMetaAttribute(49, 4, 0, "ActionTree")]
	[GuidAttribute("b8d4d6d9-3d20-07e2-0c82-944147c4119b")]
	public class ContextBase
	{
        /// <summary>
        /// Written only through SetInstanceGuid and read through GetInstanceGuid or __InstanceGuid.
        /// </summary>
        protected AssetClassGuid __Guid;

		/// <summary>
		/// The property has no setter and is marked read-only, so the public way to change the GUID
		/// is SetInstanceGuid.
		/// </summary>
		[CategoryAttribute("Annotations")]
		[DisplayNameAttribute("Guid")]
		[EditorAttribute("Struct")]
		[EbxFieldMetaAttribute(24918, 1, null, false, 0)]
		[FieldIndexAttribute(-1)]
		[IsReadOnlyAttribute]
		[IsTransientAttribute]
		public AssetClassGuid __InstanceGuid { get => GetInstanceGuid(); }
		/// <summary>
		/// Returns the stored value as is; until SetInstanceGuid is called this is
		/// default(AssetClassGuid).
		/// </summary>
		public AssetClassGuid GetInstanceGuid()
		{
			return this.__Guid;
		}
		/// <summary>
		/// Overwrites any earlier GUID without checks, and a later call replaces this one.
		/// </summary>
		public void SetInstanceGuid(AssetClassGuid newGuid)
		{
			this.__Guid = newGuid;
		}

    }

	/// <summary>
	/// Empty subclass of ContextBase and the parent of AntContext, so both inherit the instance
	/// GUID handling.
	/// </summary>
	[HashAttribute(-59434652)]
	[EbxClassMetaAttribute(49, 4, 0, "ActionTree")]
	[GuidAttribute("62dde8df-d8b0-94d9-6ab1-ef299e1bf5cb")]
	public class AppendableContext : ContextBase
	{
	}

	[HashAttribute(-665834535)]
	[EbxClassMetaAttribute(49, 4, 0, "ActionTreeCommonNodesAntRuntime")]
	[GuidAttribute("d3258aaf-2ea1-66fe-5116-79e7c26b4ae5")]
	public class AntContext : AppendableContext
	{
	}

	[HashAttribute(674132976)]
	[EbxClassMetaAttribute(34, 8, 0, "GameplayClientServer")]
	[GuidAttribute("ce59d222-da74-620d-cecf-ba96b32a30bf")]
	public class AntNetworkingScenarioMessageMessage
	{
	}

	/// <summary>
	/// Nine empty classes follow that subclass action-tree creator, executor and evaluator bases.
	/// They differ only in their attributes and in the base they extend.
	/// </summary>
	[HashAttribute(1527522326)]
	[EbxClassMetaAttribute(49, 8, 0, "ActionTreeCommonNodesAntRuntime")]
	[GuidAttribute("8e4ba5fd-fc78-2ce9-49b0-b1126b1acbff")]
	public class AntOuputBoolAction__ActionTreeActionCreatorTyped_AntOuputBoolAction : ActionTreeActionCreator
	{
	}

	[HashAttribute(-1381074296)]
	[EbxClassMetaAttribute(49, 8, 0, "ActionTreeCommonNodesAntRuntime")]
	[GuidAttribute("6488092a-3675-04c5-63a1-b0852b22b61e")]
	public class AntOuputBoolCommand__ActionTreeCommandExecutorTyped_AntOuputBoolCommand : ActionTreeCommandExecutor
	{
	}

	[HashAttribute(-1427429048)]
	[EbxClassMetaAttribute(49, 8, 0, "ActionTreeCommonNodesAntRuntime")]
	[GuidAttribute("5cec7156-1bcd-7f56-eef1-4c0a654202a3")]
	public class AntOutputFloatCommand__ActionTreeCommandExecutorTyped_AntOutputFloatCommand : ActionTreeCommandExecutor
	{
	}

	[HashAttribute(1733341115)]
	[EbxClassMetaAttribute(49, 8, 0, "ActionTreeCommonNodesAntRuntime")]
	[GuidAttribute("db157cb0-9121-cac4-7a54-18a11d125bdd")]
	public class AntOutputIntCommand__ActionTreeCommandExecutorTyped_AntOutputIntCommand : ActionTreeCommandExecutor
	{
	}

	[HashAttribute(1625468222)]
	[EbxClassMetaAttribute(49, 8, 0, "ActionTreeCommonNodesAntRuntime")]
	[GuidAttribute("6550dcfd-3806-3198-4ab9-d351f8d03775")]
	public class AntOutputVec3Command__ActionTreeCommandExecutorTyped_AntOutputVec3Command : ActionTreeCommandExecutor
	{
	}

	[HashAttribute(-1433512328)]
	[EbxClassMetaAttribute(49, 8, 0, "ActionTreeCommonNodesAntRuntime")]
	[GuidAttribute("ff7316e9-ac8d-8005-e1b8-7bd1d1992199")]
	public class AntReadBoolCondition__ActionTreeConditionEvaluatorTyped_AntReadBoolCondition : ActionTreeConditionEvaluator
	{
	}

	[HashAttribute(1755569257)]
	[EbxClassMetaAttribute(49, 8, 0, "ActionTreeCommonNodesAntRuntime")]
	[GuidAttribute("2e9e900a-5442-0ed2-8267-b92247ef3cb2")]
	public class AntReadFloatValue__ActionTreeOutputEvaluatorTyped_AntReadFloatValue : ActionTreeOutputEvaluator
	{
	}

	[HashAttribute(-2110806651)]
	[EbxClassMetaAttribute(49, 8, 0, "ActionTreeCommonNodesAntRuntime")]
	[GuidAttribute("48b71ce7-e0ab-e09f-98f8-349c0b78a1a6")]
	public class AntReadIntegerValue__ActionTreeOutputEvaluatorTyped_AntReadIntegerValue : ActionTreeOutputEvaluator
	{
	}

	[HashAttribute(-1397428233)]
	[EbxClassMetaAttribute(49, 8, 0, "ActionTreeCommonNodesAntRuntime")]
	[GuidAttribute("44a20964-3536-b99c-17e3-3f5033fbedbd")]
	public class AntReadVectorValue__ActionTreeOutputEvaluatorTyped_AntReadVectorValue : ActionTreeOutputEvaluator
	{
	}

	/// <summary>
	/// Adds no fields; it and the handle class below are told apart only by their attributes and
	/// their bases.
	/// </summary>
	[HashAttribute(-1227953925)]
	[EbxClassMetaAttribute(49, 4, 0, "Frapt")]
	[GuidAttribute("260785f0-caea-a9d8-4d89-738acc0e6977")]
	public class AptExternalTextureEntity : Entity
	{
	}

	[HashAttribute(-1188664297)]
	[EbxClassMetaAttribute(34, 4, 0, "Frapt")]
	[GuidAttribute("65768ba0-b834-0348-4943-df456ba254a5")]
	public class AptExternalTextureHandle
	{
	}
}

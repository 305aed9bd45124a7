/*
 * Declares data-only types for EBX classes, each marked with EbxClassMeta and Guid attributes and
 * placed under its base class. Two classes hold settings, exposed as plain properties over
 * protected backing fields and tagged with FieldIndex, EbxFieldMeta and Hash attributes. No type
 * here contains logic. Most are empty bodies whose only content is their attributes and their
 * base, so the inheritance chains are what they record. Some bases, such as GamePhysicsEntity and
 * PhysicalCameraTrack, are declared just before the classes that extend them. Warning 1591, the
 * missing XML documentation warning, is off for the whole file and restored at its end.
 */
using System;
using FrostySdk.Attributes;
#pragma warning disable 1591

namespace FrostySdk.Ebx
{
	#region -- EXTERNALS --

    #endregion

	#region -- STRUCTS --

    #endregion

	#region -- CLASSES --
    /// <summary>
    /// Extends TriggerEntityData with one team setting and eight independent boolean flags. Nothing
    /// in the class links them, so any combination can be stored. A new instance starts with every
    /// flag false and the team at TeamId's default value.
    /// </summary>
    [EbxClassMeta(49, 16, 112, "ExampleGameplayShared")]
    [Guid("ac1dfcc8-ef52-9480-465a-cfda2b457bf0")]
    public class ClearAreaTriggerEntityData : TriggerEntityData 
    {
		#region -- FIELDS --
        /// <summary>
        /// The backing fields are protected, so subclasses can read or write them directly without
        /// going through the property setters below.
        /// </summary>
        protected TeamId _TeamOfImmortalSoldiers;
        protected bool _ExcludeImmortalSoldiersInTeam;
        protected bool _RemoveEffects;
        protected bool _RemoveSoldiers;
        protected bool _RemoveDebrisClusters;
        protected bool _RemoveMeshProxies;
        protected bool _RemoveVehicles;
        protected bool _RemoveBangers;
        protected bool _RemoveStaticModels;

		#endregion

		#region -- PROPERTIES --
        /// <summary>
        /// FieldIndex values in this class run 13, 12, 8, 5, 11, 9, 6, 7, 10 in source order.
        /// Anything that orders these fields by FieldIndex sees them in a different sequence from
        /// the one written here.
        /// </summary>
        [FieldIndex(13), EbxFieldMeta(24709, 112, null, false, 0)]
        [Hash(-1801341171)]
        public TeamId TeamOfImmortalSoldiers
        {
            // Returns the stored field directly, with no computed or lazily filled value.
            get
            {
				return _TeamOfImmortalSoldiers;
            }
            // Stores any TeamId as given, with no range check and no change notification.
            set
            {
				_TeamOfImmortalSoldiers = value;
            }
        }

        /// <summary>
        /// All eight bool properties share the first EbxFieldMeta argument 24739, while the TeamId
        /// property above uses 24709. The second argument rises by one from 116 to 123 across the
        /// bools in source order.
        /// </summary>
        [FieldIndex(12), EbxFieldMeta(24739, 116, null, false, 0)]
        [Hash(537192400)]
        public bool ExcludeImmortalSoldiersInTeam
        {
            get
            {
				return _ExcludeImmortalSoldiersInTeam;
            }
            set
            {
				_ExcludeImmortalSoldiersInTeam = value;
            }
        }

        /// <summary>
        /// As with every flag here, the accessors only read or write their own field, so changing
        /// one flag never alters another.
        /// </summary>
        [FieldIndex(8), EbxFieldMeta(24739, 117, null, false, 0)]
        [Hash(1482814494)]
        public bool RemoveEffects
        {
            get
            {
				return _RemoveEffects;
            }
            set
            {
				_RemoveEffects = value;
            }
        }

        /// <summary>
        /// RemoveSoldiers carries the lowest FieldIndex in this class, 5, although it is the fourth
        /// property in source order.
        /// </summary>
        [FieldIndex(5), EbxFieldMeta(24739, 118, null, false, 0)]
        [Hash(779535445)]
        public bool RemoveSoldiers
        {
            get
            {
				return _RemoveSoldiers;
            }
            set
            {
				_RemoveSoldiers = value;
            }
        }

        [FieldIndex(11), EbxFieldMeta(24739, 119, null, false, 0)]
        [Hash(-272019631)]
        public bool RemoveDebrisClusters
        {
            get
            {
				return _RemoveDebrisClusters;
            }
            set
            {
				_RemoveDebrisClusters = value;
            }
        }

        [FieldIndex(9), EbxFieldMeta(24739, 120, null, false, 0)]
        [Hash(217797522)]
        public bool RemoveMeshProxies
        {
            get
            {
				return _RemoveMeshProxies;
            }
            set
            {
				_RemoveMeshProxies = value;
            }
        }

        [FieldIndex(6), EbxFieldMeta(24739, 121, null, false, 0)]
        [Hash(-110034984)]
        public bool RemoveVehicles
        {
            get
            {
				return _RemoveVehicles;
            }
            set
            {
				_RemoveVehicles = value;
            }
        }

        [FieldIndex(7), EbxFieldMeta(24739, 122, null, false, 0)]
        [Hash(811080380)]
        public bool RemoveBangers
        {
            get
            {
				return _RemoveBangers;
            }
            set
            {
				_RemoveBangers = value;
            }
        }

        /// <summary>
        /// RemoveStaticModels is the last property in source order but has FieldIndex 10. The
        /// highest index, 13, belongs to TeamOfImmortalSoldiers at the top.
        /// </summary>
        [FieldIndex(10), EbxFieldMeta(24739, 123, null, false, 0)]
        [Hash(2144188247)]
        public bool RemoveStaticModels
        {
            get
            {
				return _RemoveStaticModels;
            }
            set
            {
				_RemoveStaticModels = value;
            }
        }
        #endregion
    }

    /// <summary>
    /// Shares its name stem with ClearArrayVariableEntityData below. This one extends Entity while
    /// the data class extends WriteVariableBaseEntityData, and neither adds members, so all their
    /// content comes from their bases.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "Entity")]
    [Guid("9ecdc3fa-a8ea-19e4-dd68-4922d17e1788")]
    public class ClearArrayVariableEntity : Entity 
    {
    }

    [EbxClassMeta(49, 8, 40, "Entity")]
    [Guid("72dfb574-4cc4-d85e-515e-fd422368bfb4")]
    public class ClearArrayVariableEntityData : WriteVariableBaseEntityData 
    {
    }

    /// <summary>
    /// Like every message class in this file, it has no declared base type. Its first EbxClassMeta
    /// argument is 16418 rather than the 49 used by the entity, component and track classes.
    /// </summary>
    [EbxClassMeta(16418, 8, 0, "GameplayClientServer")]
    [Guid("6e018503-719a-cc63-9f9c-2b8fa65c7193")]
    public class ClientAbortCutsceneMessage 
    {
    }

    [EbxClassMeta(49, 4, 0, "ExampleGameplayClient")]
    [Guid("73963b4b-4f52-d401-388b-0e9574ccf882")]
    public class ClientAnimatedDriverEntity : Entity 
    {
    }

    [EbxClassMeta(49, 4, 0, "ExampleGameplayClient")]
    [Guid("a141de95-0b38-9ec9-7a9c-a670c069e4b7")]
    public class ClientAnimationEnumerationChoiceEntity : Entity 
    {
    }

    [EbxClassMeta(49, 4, 0, "ExampleGameplayClient")]
    [Guid("3335ed12-8d60-49f2-f790-fd873236ec64")]
    public class ClientAnimationEnumerationEntity : Entity 
    {
    }

    /// <summary>
    /// The track classes here extend a track base instead of Entity. These are the pose, ANT
    /// control, ANT signal, camera director and camera tracks.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "GameplayTimeline")]
    [Guid("542c4326-0d60-7004-4885-e8c6c2c5bec8")]
    public class ClientAnimationPoseTrack : AnimationPoseTrack 
    {
    }

    [EbxClassMeta(49, 4, 0, "ExampleGameplayClient")]
    [Guid("7ac9dc81-6015-dc28-422e-daf0ffd92d1e")]
    public class ClientAnimationSignalEntity : Entity 
    {
    }

    [EbxClassMeta(49, 4, 0, "GameplayAnimation")]
    [Guid("86b4b158-f178-08cd-91e3-23986ad7b8d4")]
    public class ClientAntAnimatableEntity : AntAnimatableEntity 
    {
    }

    [EbxClassMeta(49, 4, 0, "GameplayTimeline")]
    [Guid("8c4039db-1c5a-2f03-cc49-06995ce5e9c0")]
    public class ClientANTControlTrack : ANTControlTrack 
    {
    }

    /// <summary>
    /// Many client components in this file extend ClientGameComponentBase directly. The health,
    /// physics, part and chassis components go through their own chains instead.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "ExampleGameplayClient")]
    [Guid("084d048a-392d-a602-d849-838051bbec91")]
    public class ClientAntDrivenComponent : ClientGameComponentBase 
    {
    }

    [EbxClassMeta(49, 4, 0, "GameplayAnimation")]
    [Guid("e1254ee4-a187-07f9-23dc-8930859c5ec1")]
    public class ClientAntEventEntity : Entity 
    {
    }

    [EbxClassMeta(49, 4, 0, "ExampleGameplayClient")]
    [Guid("23b7919a-ae15-4061-fbe2-c498377a6db0")]
    public class ClientAntInputComponent : ClientGameComponentBase 
    {
    }

    [EbxClassMeta(49, 4, 0, "GameplayClientServer")]
    [Guid("7c3cdbba-0a30-6b5d-ea9b-9aac04cc11dc")]
    public class ClientAntLocatorEntity : AntLocatorEntity 
    {
    }

    [EbxClassMeta(49, 4, 0, "GameplayTimeline")]
    [Guid("85fa349f-4f9f-9017-81c9-ab8f4a4947c5")]
    public class ClientANTSignalTrack : ANTSignalTrack 
    {
    }

    [EbxClassMeta(49, 4, 0, "Appearance")]
    [Guid("9a166c53-3d57-e874-fa7b-492ca21d23f0")]
    public class ClientAppearanceComponent : ClientGameComponentBase 
    {
    }

    [EbxClassMeta(49, 4, 0, "ExampleGameplayClient")]
    [Guid("32d65bce-d125-ae95-ef87-0a1040d55df9")]
    public class ClientAreaImmunityComponent : ClientGameComponentBase 
    {
    }

    [EbxClassMeta(49, 4, 0, "Entity")]
    [Guid("2fbddaf6-51ff-4312-9025-db67d7494644")]
    public class ClientBalancedDilationEntity : Entity 
    {
    }

    /// <summary>
    /// Base of two chains in this file. One runs through ClientPhysicsEntityBase to
    /// ClientBangerEntity, the other through ControllableEntity and ClientControllableEntity to
    /// ClientCharacterEntity.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "GameplaySim")]
    [Guid("588f1ccf-e419-93c1-e2b4-cf87bcebb696")]
    public class GamePhysicsEntity : GameComponentEntity 
    {
    }

    [EbxClassMeta(49, 4, 0, "GameplayClientServer")]
    [Guid("70dfab60-c090-d9fe-949e-19b827cc8280")]
    public class ClientPhysicsEntityBase : GamePhysicsEntity 
    {
    }

    [EbxClassMeta(49, 4, 0, "GameplayWorldSim")]
    [Guid("5ce37123-2fca-7486-12bb-01f0697b2384")]
    public class ClientBangerEntity : ClientPhysicsEntityBase 
    {
    }

    /// <summary>
    /// Root of the health chain here. ClientGameHealthComponent extends it,
    /// ClientBangerHealthComponent and ClientControllableHealthComponent both extend that, and
    /// ClientCharacterHealthComponent sits one level further down.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "Destruction")]
    [Guid("a6f43535-5d10-f8a8-449e-162d3145385e")]
    public class HealthComponent : Component 
    {
    }

    [EbxClassMeta(49, 4, 0, "GameplayClientServer")]
    [Guid("976faaf2-9b94-86e0-0873-a00941b83b52")]
    public class ClientGameHealthComponent : HealthComponent 
    {
    }

    [EbxClassMeta(49, 4, 0, "GameplayWorldSim")]
    [Guid("64e6cfbf-ed5a-0602-1a28-68fb87cea402")]
    public class ClientBangerHealthComponent : ClientGameHealthComponent 
    {
    }

    /// <summary>
    /// Extends PhysicsComponent and adds nothing; ClientBangerPhysicsComponent is its only subclass
    /// in this file.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "Physics")]
    [Guid("d091cd94-5444-c90e-9b96-6c4a9a3547e4")]
    public class PartPhysicsComponent : PhysicsComponent 
    {
    }

    [EbxClassMeta(49, 4, 0, "GameplayWorldSim")]
    [Guid("a59f27e6-d09f-808e-d99e-034c5dfee518")]
    public class ClientBangerPhysicsComponent : PartPhysicsComponent 
    {
    }

    [EbxClassMeta(49, 4, 0, "ExampleGameplayClient")]
    [Guid("72ea555d-0986-c8a2-3cef-1973848c0feb")]
    public class ClientBlendShapesEntity : Entity 
    {
    }

    [EbxClassMeta(49, 4, 0, "GameplaySim")]
    [Guid("91b897da-edc7-ba46-b445-0674184226c7")]
    public class ClientBlueprintBundleCollectionEntity : BlueprintBundleCollectionEntityBase 
    {
    }

    [EbxClassMeta(49, 4, 0, "GameplaySim")]
    [Guid("1323199f-3a49-aada-237f-51d33325a5fa")]
    public class ClientBlueprintBundleEntity : BlueprintBundleEntityBase 
    {
    }

    [EbxClassMeta(49, 4, 0, "GameplayClientServer")]
    [Guid("429a1a09-c349-021e-4c7c-195eb293d547")]
    public class ClientBlueprintEntity : Entity 
    {
    }

    [EbxClassMeta(49, 4, 0, "RalreLinCommon")]
    [Guid("b47ecedd-d5af-e0ae-50e1-1b88bc5d89d1")]
    public class ClientBlueprintSpawner : Entity 
    {
    }

    /// <summary>
    /// Adds four settings to EntityData: a Blueprint pointer, two flags and a transform. The
    /// accessors store and return values without checks, so the four can be set in any order and
    /// none depends on another.
    /// </summary>
    [EbxClassMeta(49, 16, 96, "RalreLinCommonShared")]
    [Guid("b9486f58-4759-6da6-e767-b45dc47361c2")]
    public class ClientBlueprintSpawnerData : EntityData 
    {
		#region -- FIELDS --
        /// <summary>
        /// _Blueprint has no initializer, so a new instance holds PointerRef's default value until
        /// the setter is called.
        /// </summary>
        protected PointerRef _Blueprint;
        protected bool _AutoDespawn;
        protected bool _UseSecondaryLane;
        /// <summary>
        /// Initialised with LinearTransform's parameterless constructor, so a new instance does not
        /// start with the field's bare default. The setter below can still replace it with any
        /// value.
        /// </summary>
        protected LinearTransform _Transform = new LinearTransform();

		#endregion

		#region -- PROPERTIES --
        /// <summary>
        /// Transform comes first in source order but has FieldIndex 4, the highest in this class.
        /// The indices run 4, 2, 1, 3 in source order, so AutoDespawn, at 1, leads by index.
        /// </summary>
        [FieldIndex(4), EbxFieldMeta(26658, 32, null, false, 0)]
        [Hash(-1555678603)]
        public LinearTransform Transform
        {
            get
            {
				return _Transform;
            }
            set
            {
				_Transform = value;
            }
        }

        /// <summary>
        /// The typeof(Blueprint) argument to EbxFieldMeta names the type tied to this pointer
        /// field. The setter itself takes any PointerRef without checking what it refers to.
        /// </summary>
        [FieldIndex(2), EbxFieldMeta(49, 96, typeof(Blueprint), false, 0)]
        [Hash(-1390220702)]
        public PointerRef Blueprint
        {
            get
            {
				return _Blueprint;
            }
            set
            {
				_Blueprint = value;
            }
        }

        /// <summary>
        /// Both flags share the first EbxFieldMeta argument 24739 with the bool properties of
        /// ClearAreaTriggerEntityData. Their second arguments, 104 and 105, are consecutive in
        /// source order.
        /// </summary>
        [FieldIndex(1), EbxFieldMeta(24739, 104, null, false, 0)]
        [Hash(-1695323449)]
        public bool AutoDespawn
        {
            get
            {
				return _AutoDespawn;
            }
            set
            {
				_AutoDespawn = value;
            }
        }

        [FieldIndex(3), EbxFieldMeta(24739, 105, null, false, 0)]
        [Hash(1606000851)]
        public bool UseSecondaryLane
        {
            get
            {
				return _UseSecondaryLane;
            }
            set
            {
				_UseSecondaryLane = value;
            }
        }
        #endregion
    }

    [EbxClassMeta(49, 4, 0, "GameplayClientServer")]
    [Guid("d8e5d74e-4b8f-5ee8-c6d6-bd1e27ceec75")]
    public class ClientBoneComponent : ClientGameComponentBase 
    {
    }

    [EbxClassMeta(49, 4, 0, "GameplayWorldSim")]
    [Guid("183c1804-4222-f651-ef1b-3c6f17620d77")]
    public class ClientReflectionVolumeComponent : ClientGameComponentBase 
    {
    }

    /// <summary>
    /// Adds no members to ClientReflectionVolumeComponent, declared just above, which itself
    /// extends ClientGameComponentBase directly.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "GameplayWorldSim")]
    [Guid("60751e63-4b4e-a907-668d-c6e358dc0d38")]
    public class ClientBoxReflectionVolumeComponent : ClientReflectionVolumeComponent 
    {
    }

    [EbxClassMeta(49, 4, 0, "RalreLinCommon")]
    [Guid("716c018d-64db-74ec-dfb7-d16d3a8448d2")]
    public class ClientCachedShaderParameterBlockEntity : Entity 
    {
    }

    [EbxClassMeta(49, 4, 0, "ExampleGameplayClient")]
    [Guid("8748bea7-e23b-c25a-68af-ce91b8822628")]
    public class ClientCameraComponent : ClientGameComponentBase 
    {
    }

    [EbxClassMeta(49, 4, 0, "GameplayTimeline")]
    [Guid("6920b8ea-40f4-341f-1393-5b7dbaa11f75")]
    public class ClientCameraDirectorTrack : CameraDirectorTrackBase 
    {
    }

    [EbxClassMeta(49, 4, 0, "GameplayClientServer")]
    [Guid("e2b88f36-ca44-c104-6ffe-d53205f1e418")]
    public class ClientCameraEntity : CameraEntityBase 
    {
    }

    [EbxClassMeta(49, 4, 0, "ExampleGameplayClient")]
    [Guid("42747925-0f2a-be98-5927-3f17859a6973")]
    public class ClientCameraRelativeInputComponent : ClientGameComponentBase 
    {
    }

    [EbxClassMeta(16418, 8, 0, "ExampleGameplayClient")]
    [Guid("23c64c0e-8876-4f4f-42d1-8903d07c625e")]
    public class ClientCameraShowKillerMessage 
    {
    }

    [EbxClassMeta(16418, 8, 0, "ExampleGameplayShared")]
    [Guid("b836b81c-a23f-b926-d5ba-a584d7c30e43")]
    public class ClientCameraToComponentsInitMessage 
    {
    }

    /// <summary>
    /// Declared here as the base of ClientCameraTrack below. It extends CameraTrackWithSceneCamera
    /// and adds nothing of its own.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "GameplayTimeline")]
    [Guid("b4ac6adf-0ae7-3d7c-dae1-e9be88fcfbf2")]
    public class PhysicalCameraTrack : CameraTrackWithSceneCamera 
    {
    }

    [EbxClassMeta(49, 4, 0, "GameplayTimeline")]
    [Guid("86140bb9-109a-d44f-3415-ed9e3d51137e")]
    public class ClientCameraTrack : PhysicalCameraTrack 
    {
    }

    [EbxClassMeta(49, 4, 0, "ExampleGameplayClient")]
    [Guid("a883e376-927c-cef5-03c6-68d7d9a19f4c")]
    public class ClientCannedScenarioEntity : Entity 
    {
    }

    [EbxClassMeta(49, 4, 0, "ExampleGameplayClient")]
    [Guid("fb9ff677-3a36-e9e7-8627-037d64659870")]
    public class ClientCharacterCameraComponent : ClientGameComponentBase 
    {
    }

    [EbxClassMeta(49, 4, 0, "ExampleGameplayClient")]
    [Guid("ddccfa86-bd45-5fe3-aaf3-68315e17a2cb")]
    public class ClientCharacterCustomizationComponent : ClientGameComponentBase 
    {
    }

    /// <summary>
    /// Extends GamePhysicsEntity and is extended by ClientControllableEntity. That places
    /// ClientCharacterEntity four levels above GamePhysicsEntity.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "GameplaySim")]
    [Guid("98b2fe4e-6860-adbd-b04e-133a062577b7")]
    public class ControllableEntity : GamePhysicsEntity 
    {
    }

    [EbxClassMeta(49, 4, 0, "Controllable")]
    [Guid("ec61a81b-e765-4d10-e02f-fae8f13836d2")]
    public class ClientControllableEntity : ControllableEntity 
    {
    }

    [EbxClassMeta(49, 4, 0, "ExampleGameplayClient")]
    [Guid("6a0c7874-b9c4-2d6f-a55f-939dd78b8cce")]
    public class ClientCharacterEntity : ClientControllableEntity 
    {
    }

    /// <summary>
    /// Sits between ClientGameHealthComponent and ClientCharacterHealthComponent in the health
    /// chain rooted at HealthComponent.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "Controllable")]
    [Guid("910ce367-9d6e-d151-8ae4-e687919fff23")]
    public class ClientControllableHealthComponent : ClientGameHealthComponent 
    {
    }

    [EbxClassMeta(49, 4, 0, "ExampleGameplayClient")]
    [Guid("91ac454a-326b-4e85-32e1-e6bedc03750d")]
    public class ClientCharacterHealthComponent : ClientControllableHealthComponent 
    {
    }

    [EbxClassMeta(49, 4, 0, "ExampleGameplayClient")]
    [Guid("2dd87bc8-0ce7-abc7-c94c-c7f318ea9441")]
    public class ClientCharacterInVehicleScenarioEntity : Entity 
    {
    }

    [EbxClassMeta(16418, 8, 0, "ExampleGameplayClient")]
    [Guid("7442cdc5-19d2-4529-09d2-240e3ca49d48")]
    public class ClientCharacterLocalPlayerDeletedMessage 
    {
    }

    [EbxClassMeta(16418, 8, 0, "ExampleGameplayClient")]
    [Guid("7c9a43fa-25d7-00a0-17be-cc3b91f99ca9")]
    public class ClientCharacterLocalPlayerSetMessage 
    {
    }

    [EbxClassMeta(49, 4, 0, "ExampleGameplayClient")]
    [Guid("5a90a60c-2ff0-4881-6ce4-ba66338fa08f")]
    public class ClientCharacterMasterPhysicsComponent : CharacterPhysicsComponent 
    {
    }

    [EbxClassMeta(49, 4, 0, "ExampleGameplayClient")]
    [Guid("fa39f67d-f27e-f853-7f28-c62959365d27")]
    public class ClientCharacterMeshComponent : ClientGameComponentBase 
    {
    }

    [EbxClassMeta(49, 4, 0, "ExampleGameplayClient")]
    [Guid("9c54c4c2-49cb-61c0-428d-5c178aae003f")]
    public class ClientCharacterPhysicsComponent : ClientGameComponentBase 
    {
    }

    [EbxClassMeta(16418, 8, 0, "ExampleGameplayClient")]
    [Guid("f27d2b98-6ca6-a85d-5699-d3ea7a920d3e")]
    public class ClientCharacterSpawnDoneMessage 
    {
    }

    /// <summary>
    /// Head of a chain in this file that runs through ClientControllableSpawnEntity and
    /// ClientGameControllableSpawnEntity to ClientCharacterSpawnEntity. None of these adds members,
    /// and the chain ends at SpatialEntity.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "GameplaySim")]
    [Guid("ffb36573-6a06-e38e-9493-d21831ee7561")]
    public class SpawnEntity : SpatialEntity 
    {
    }

    [EbxClassMeta(49, 4, 0, "Controllable")]
    [Guid("321097aa-aeb2-f319-ca8a-4753cf3df9ef")]
    public class ClientControllableSpawnEntity : SpawnEntity 
    {
    }

    [EbxClassMeta(49, 4, 0, "ExampleGameplayClient")]
    [Guid("109a4398-ef5f-de19-3fbd-9a9ad6f6d3c4")]
    public class ClientGameControllableSpawnEntity : ClientControllableSpawnEntity 
    {
    }

    [EbxClassMeta(49, 4, 0, "ExampleGameplayClient")]
    [Guid("e5a75ab0-1fc9-ee06-5871-0605f7accc6a")]
    public class ClientCharacterSpawnEntity : ClientGameControllableSpawnEntity 
    {
    }

    /// <summary>
    /// Extends GameComponent rather than ClientGameComponentBase. ClientChassisComponent below
    /// inherits that base through this class.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "GameplayClientServer")]
    [Guid("c5b05692-7d33-d7f6-25d4-2027b4efabb4")]
    public class ClientPartComponent : GameComponent 
    {
    }

    [EbxClassMeta(49, 4, 0, "ExampleGameplayClient")]
    [Guid("5f692ce9-bfc2-0822-f7e1-53190407d729")]
    public class ClientChassisComponent : ClientPartComponent 
    {
    }

    /// <summary>
    /// Like the other empty classes, it holds nothing beyond its attributes and its base. Adding a
    /// setting means a protected field plus a property tagged with FieldIndex, EbxFieldMeta and
    /// Hash, in the style of the two data classes above.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "ExampleGameplayClient")]
    [Guid("715487f2-50af-b505-581d-02d38ed0c407")]
    public class ClientChildComponent : ClientGameComponentBase 
    {
    }
    #endregion
} // namespace FrostySdk.Ebx
#pragma warning restore 1591

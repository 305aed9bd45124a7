/*
 * Declares reflection stubs for a run of EBX types. The FrostySdk.Ebx.Reflection namespace holds
 * empty Delegate_ classes, each tying a display name and a hash to a GUID. The FrostySdk.Ebx
 * namespace holds server-side entities, components and messages, each marked with a GUID and
 * EbxClassMeta. None of these types holds logic, so their attributes carry everything they
 * describe, plus, for Set, typed properties over protected backing fields. Message classes carry
 * 16418 and 8 as their first two EbxClassMeta values, while entity and component classes carry 49
 * and 4, so the two groups can be told apart by those values alone.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx.Reflection
{
    /// <summary>
    /// Empty marker class whose name is built from its GUID with hyphens turned into underscores.
    /// The readable name lives only in DisplayNameAttribute, so renaming the class would break its
    /// match with the GUID, not its label.
    /// </summary>
    [Hash(674785966)]
    [DisplayNameAttribute("serverUpdateGraphDefaultJob")]
    [GuidAttribute("b2d77478-3bc2-6107-9e89-868b7ef2c537")]
    public class Delegate_b2d77478_3bc2_6107_9e89_868b7ef2c537 { }
}

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Adds no members to VegetationEntity. It differs from its base only by its GUID and by the
    /// "Vegetation" string in EbxClassMeta, which it shares with ServerVegetationTreeEntity below.
    /// </summary>
    [GuidAttribute("2bc763fe-b701-6ea6-6d77-854a52a7bc2e")]
    [EbxClassMeta(49, 4, 0, "Vegetation")]
    public class ServerVegetationEntity : VegetationEntity
    {
        public ServerVegetationEntity()
        {
        }
    }

    [GuidAttribute("d0fbc703-cfe9-91b1-e019-fbc3c767551f")]
    [EbxClassMeta(49, 4, 0, "Vegetation")]
    public class ServerVegetationTreeEntity : VegetationTreeEntity
    {
        public ServerVegetationTreeEntity()
        {
        }
    }

    /// <summary>
    /// Derives from no other type and declares no members, so an instance carries no data at all.
    /// The type is told apart from the other messages only by its GUID, since all share the same
    /// EbxClassMeta.
    /// </summary>
    [GuidAttribute("f855d566-1403-fc80-526d-75ec9e98c93f")]
    [EbxClassMeta(16418, 8, 0, "ExampleGameplayServer")]
    public class ServerVehicleDamageMessage
    {
        public ServerVehicleDamageMessage()
        {
        }
    }

    [GuidAttribute("45aebf10-dd9c-ec9c-800e-78efd1207613")]
    [EbxClassMeta(16418, 8, 0, "ExampleGameplayServer")]
    public class ServerVehicleDestroyedMessage
    {
        public ServerVehicleDestroyedMessage()
        {
        }
    }

    [GuidAttribute("90451062-d394-e308-a96a-7a91afa058ab")]
    [EbxClassMeta(16418, 8, 0, "ExampleGameplayServer")]
    public class ServerVehicleDisabledMessage
    {
        public ServerVehicleDisabledMessage()
        {
        }
    }

    [GuidAttribute("93da30e0-1e80-8829-db49-cd3877c7122b")]
    [EbxClassMeta(16418, 8, 0, "ExampleGameplayServer")]
    public class ServerVehicleEnterMessage
    {
        public ServerVehicleEnterMessage()
        {
        }
    }

    [GuidAttribute("89304f24-b106-4434-77f9-97b0cc5bc9d1")]
    [EbxClassMeta(16418, 8, 0, "ExampleGameplayServer")]
    public class ServerVehicleEnterRestrictionMessage
    {
        public ServerVehicleEnterRestrictionMessage()
        {
        }
    }

    /// <summary>
    /// Derives from ServerControllableEntity rather than Entity directly. It shares the 49, 4, 0
    /// meta values and the "ExampleGameplayServer" string with the component classes around it.
    /// </summary>
    [GuidAttribute("fdb44414-9fef-2ade-0eda-2ec9b1769488")]
    [EbxClassMeta(49, 4, 0, "ExampleGameplayServer")]
    public class ServerVehicleEntity : ServerControllableEntity
    {
        public ServerVehicleEntity()
        {
        }
    }

    [GuidAttribute("a86f5486-8bfa-9652-efff-38f6092676c2")]
    [EbxClassMeta(49, 4, 0, "ExampleGameplayServer")]
    public class ServerVehicleEntryComponent : ServerPlayerEntryComponent
    {
        public ServerVehicleEntryComponent()
        {
        }
    }

    [GuidAttribute("9d410b27-fe80-d3b7-d43b-b583b45dbd61")]
    [EbxClassMeta(49, 4, 0, "ExampleGameplayServer")]
    public class ServerVehicleEntryListenerComponent : ServerGameComponentBase
    {
        public ServerVehicleEntryListenerComponent()
        {
        }
    }

    [GuidAttribute("c65ed863-6182-907f-5c29-1d3a10cb7ca6")]
    [EbxClassMeta(16418, 8, 0, "ExampleGameplayServer")]
    public class ServerVehicleExitMessage
    {
        public ServerVehicleExitMessage()
        {
        }
    }

    [GuidAttribute("435183d3-4310-63ac-898a-c0f42aaf0361")]
    [EbxClassMeta(16418, 8, 0, "ExampleGameplayServer")]
    public class ServerVehicleForceArmamentReturnMessage
    {
        public ServerVehicleForceArmamentReturnMessage()
        {
        }
    }

    /// <summary>
    /// Health component for vehicles that derives from ServerControllableHealthComponent. The water
    /// and terrain health components instead derive from ServerGameHealthComponent.
    /// </summary>
    [GuidAttribute("56925937-9713-73b9-8317-8538fc482c86")]
    [EbxClassMeta(49, 4, 0, "ExampleGameplayServer")]
    public class ServerVehicleHealthComponent : ServerControllableHealthComponent
    {
        public ServerVehicleHealthComponent()
        {
        }
    }

    [GuidAttribute("c9084461-6533-6f19-f77b-1c0759d3dcaf")]
    [EbxClassMeta(16418, 8, 0, "ExampleGameplayServer")]
    public class ServerVehicleLockableMessage
    {
        public ServerVehicleLockableMessage()
        {
        }
    }

    /// <summary>
    /// Derives from PartPhysicsComponent, while ServerWaterPhysicsComponent further down derives
    /// from plain PhysicsComponent. Check which base a new physics component should extend before
    /// copying either one.
    /// </summary>
    [GuidAttribute("a2eddb81-1eab-2b0e-d937-deec25957b6e")]
    [EbxClassMeta(49, 4, 0, "ExampleGameplayServer")]
    public class ServerVehiclePhysicsComponent : PartPhysicsComponent
    {
        public ServerVehiclePhysicsComponent()
        {
        }
    }

    [GuidAttribute("2ab36900-4cef-6f73-10b0-a45d02262969")]
    [EbxClassMeta(16418, 8, 0, "ExampleGameplayServer")]
    public class ServerVehicleSpawnDoneMessage
    {
        public ServerVehicleSpawnDoneMessage()
        {
        }
    }

    /// <summary>
    /// Spawn entity built on ServerGameControllableSpawnEntity. Like the other classes here, it
    /// adds nothing to its base.
    /// </summary>
    [GuidAttribute("ec0774cb-562c-4a68-9068-e20870e8e9a4")]
    [EbxClassMeta(49, 4, 0, "ExampleGameplayServer")]
    public class ServerVehicleSpawnEntity : ServerGameControllableSpawnEntity
    {
        public ServerVehicleSpawnEntity()
        {
        }
    }

    [GuidAttribute("56dd2ecd-f414-4e29-f1ab-d40314754661")]
    [EbxClassMeta(49, 4, 0, "ExampleGameplayServer")]
    public class ServerVehicleStateTriggerEntity : ServerTriggerEntity
    {
        public ServerVehicleStateTriggerEntity()
        {
        }
    }

    [GuidAttribute("23ceae26-248f-e883-64aa-239a67f9c6a2")]
    [EbxClassMeta(16418, 8, 0, "ExampleGameplayServer")]
    public class ServerVehicleSwitchTeamMessage
    {
        public ServerVehicleSwitchTeamMessage()
        {
        }
    }

    [GuidAttribute("89042329-49e0-7852-2080-2d52a2215f34")]
    [EbxClassMeta(16418, 8, 0, "ExampleGameplayServer")]
    public class ServerVehicleUnspawnMessage
    {
        public ServerVehicleUnspawnMessage()
        {
        }
    }

    /// <summary>
    /// Uses "WorldSim" in EbxClassMeta, unlike its neighbours, which use "ExampleGameplayServer" or
    /// "GameplayAnimation".
    /// </summary>
    [GuidAttribute("774b44f8-bdcc-7d87-9650-1bfffa1ac9ec")]
    [EbxClassMeta(49, 4, 0, "WorldSim")]
    public class ServerVisibleAreaEntity : Entity
    {
        public ServerVisibleAreaEntity()
        {
        }
    }

    [GuidAttribute("d2a5658d-d9c7-697d-770f-7eef2f18807d")]
    [EbxClassMeta(49, 4, 0, "ExampleGameplayServer")]
    public class ServerWarpAnimationComponent : ServerGameComponentBase
    {
        public ServerWarpAnimationComponent()
        {
        }
    }

    /// <summary>
    /// Derives directly from Entity under "GameplayAnimation", while ServerWarpAnimationComponent
    /// just above is a component under "ExampleGameplayServer".
    /// </summary>
    [GuidAttribute("46af2855-5354-3a25-feab-1044363259fe")]
    [EbxClassMeta(49, 4, 0, "GameplayAnimation")]
    public class ServerWarpAnimationEntity : Entity
    {
        public ServerWarpAnimationEntity()
        {
        }
    }

    /// <summary>
    /// Shares the ServerPhysicsEntityBase base with ServerTerrainEntity in the other file.
    /// </summary>
    [GuidAttribute("babdc68a-fb24-0e28-f505-bdc9a86e05d2")]
    [EbxClassMeta(49, 4, 0, "ExampleGameplayServer")]
    public class ServerWaterEntity : ServerPhysicsEntityBase
    {
        public ServerWaterEntity()
        {
        }
    }

    [GuidAttribute("94b3245f-416b-7ca0-3dc2-3ca2f2c77ac9")]
    [EbxClassMeta(49, 4, 0, "ExampleGameplayServer")]
    public class ServerWaterHealthComponent : ServerGameHealthComponent
    {
        public ServerWaterHealthComponent()
        {
        }
    }

    [GuidAttribute("7b64ecd2-bf36-1010-a1a8-99d0ba869700")]
    [EbxClassMeta(49, 4, 0, "ExampleGameplayServer")]
    public class ServerWaterPhysicsComponent : PhysicsComponent
    {
        public ServerWaterPhysicsComponent()
        {
        }
    }

    [GuidAttribute("bf9e538a-c0d7-7f2b-36d9-826eeaf7f79c")]
    [EbxClassMeta(16418, 8, 0, "ExampleGameplayServer")]
    public class ServerWeaponComponentWeaponOnSpawnMessage
    {
        public ServerWeaponComponentWeaponOnSpawnMessage()
        {
        }
    }

    [GuidAttribute("b811c7ef-e124-6492-5782-10bf05b96cd6")]
    [EbxClassMeta(16418, 8, 0, "ExampleGameplayServer")]
    public class ServerWeaponComponentWeaponOnUnspawnMessage
    {
        public ServerWeaponComponentWeaponOnUnspawnMessage()
        {
        }
    }

    /// <summary>
    /// Last class of the server group, again a bare Entity subclass under "GameplayAnimation".
    /// </summary>
    [GuidAttribute("26998df1-8851-3878-1542-54d54afa08f0")]
    [EbxClassMeta(49, 4, 0, "GameplayAnimation")]
    public class ServerWriteAntGameStateEntity : Entity
    {
        public ServerWriteAntGameStateEntity()
        {
        }
    }
}

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Session messages form a separate namespace block and use "GameplaySim" instead of
    /// "ExampleGameplayServer", while keeping the 16418, 8, 0 message meta values.
    /// </summary>
    [GuidAttribute("adc5eb7a-afe5-1568-45c0-e1cb09be11ef")]
    [EbxClassMeta(16418, 8, 0, "GameplaySim")]
    public class SessionPlayerAuthenticatedMessage
    {
        public SessionPlayerAuthenticatedMessage()
        {
        }
    }

    [GuidAttribute("abe95a9a-0dd5-93bd-b29e-173471a66748")]
    [EbxClassMeta(16418, 8, 0, "GameplaySim")]
    public class SessionPlayerJoinedMessage
    {
        public SessionPlayerJoinedMessage()
        {
        }
    }

    [GuidAttribute("8a46d404-7590-9df2-2f71-75202ed5aa2a")]
    [EbxClassMeta(16418, 8, 0, "GameplaySim")]
    public class SessionPlayerLeftMessage
    {
        public SessionPlayerLeftMessage()
        {
        }
    }

    /// <summary>
    /// Asset with eight serialized fields. Its EbxClassMeta (49, 8, 48) differs from the entity
    /// classes above in its second and third values, the only class here with a nonzero third
    /// value.
    /// </summary>
    [GuidAttribute("1a9570c7-02eb-4f2b-09bb-33d12423c2c5")]
    [EbxClassMeta(49, 8, 48, "FootballGameplayShared")]
    public class Set : Asset
    {
        /// <summary>
        /// Backing fields for six of the eight properties. _setName and _playerPosition are
        /// declared near the end of the class with initializers, and a field's position in the
        /// class body does not change which field a property reads.
        /// </summary>
        protected PointerRef _form;
        protected SetClassificationDefense _defenseClass;
        protected int _setId;
        protected SetType _setType;
        protected SetClassificationOffense _offenseClass;
        protected bool _canFlip;

        /// <summary>
        /// FieldIndex values (1 to 8) follow a different order from the EbxFieldMeta offsets. The
        /// properties are declared in offset order, 0x020 through 0x048, so setName is index 1 at
        /// 0x020 but playerPosition is index 8 at 0x030. Keep both values consistent when adding or
        /// moving a field.
        /// </summary>
        [FieldIndex(1)]
        [EbxFieldMeta(8307, 0x020, null, false, 0)]
        [Hash(-1897663596)]
        public CString setName { get { return _setName; } set { _setName = value; } }

        /// <summary>
        /// EbxFieldMeta names Formation as the target type, but the property type stays PointerRef.
        /// Nothing in this setter checks that an assigned reference actually points at a Formation.
        /// </summary>
        [FieldIndex(4)]
        [EbxFieldMeta(49, 0x028, typeof(Formation), false, 0)]
        [Hash(-868779795)]
        public PointerRef form { get { return _form; } set { _form = value; } }

        /// <summary>
        /// Only list field in Set. Its EbxFieldMeta passes true and 49 where every scalar field
        /// passes false and 0, and it names SetPosition as the element type.
        /// </summary>
        [EbxFieldMeta(68, 0x030, typeof(SetPosition), true, 49)]
        [FieldIndex(8)]
        [Hash(-1467028765)]
        public List<PointerRef> playerPosition
        {
            // Returns the list instance held in the field, not a copy. Callers that add or remove
            // entries change this Set directly.
            get { return _playerPosition; }
            // Replaces the whole list with no null check, so after assigning null the getter
            // returns null instead of an empty list.
            set { _playerPosition = value; }
        }

        /// <summary>
        /// defenseClass, setType and offenseClass all use 24709 as their first EbxFieldMeta value,
        /// while setId and canFlip each have a value of their own.
        /// </summary>
        [EbxFieldMeta(24709, 0x038, null, false, 0)]
        [Hash(-2096148437)]
        [FieldIndex(6)]
        public SetClassificationDefense defenseClass { get { return _defenseClass; } set { _defenseClass = value; } }

        /// <summary>
        /// Offsets step by 4 from here on (0x038, 0x03C, 0x040, 0x044, 0x048), against steps of 8
        /// between setName, form and playerPosition (0x020, 0x028, 0x030, 0x038).
        /// </summary>
        [FieldIndex(2)]
        [EbxFieldMeta(24819, 0x03C, null, false, 0)]
        [Hash(1429228138)]
        public int setId { get { return _setId; } set { _setId = value; } }

        [Hash(1428187372)]
        [EbxFieldMeta(24709, 0x040, null, false, 0)]
        [FieldIndex(3)]
        public SetType setType { get { return _setType; } set { _setType = value; } }

        [FieldIndex(5)]
        [EbxFieldMeta(24709, 0x044, null, false, 0)]
        [Hash(-1960094637)]
        public SetClassificationOffense offenseClass { get { return _offenseClass; } set { _offenseClass = value; } }

        /// <summary>
        /// Highest offset in the class, at 0x048, yet FieldIndex 7 rather than 8, because
        /// FieldIndex does not track offset order.
        /// </summary>
        [EbxFieldMeta(24739, 0x048, null, false, 0)]
        [FieldIndex(7)]
        [Hash(-1935075006)]
        public bool canFlip { get { return _canFlip; } set { _canFlip = value; } }

        /// <summary>
        /// Starts at default(CString), not at a constructed value.
        /// </summary>
        protected CString _setName = default(CString);
        /// <summary>
        /// Starts as an empty list, so a new Set reads playerPosition with Count 0, not null, until
        /// a caller assigns null.
        /// </summary>
        protected List<PointerRef> _playerPosition = new List<PointerRef>();

        /// <summary>
        /// Empty body, so all initial state comes from the field initializers and the defaults of
        /// the unassigned fields.
        /// </summary>
        public Set()
        {
        }
    }
}

namespace FrostySdk.Ebx.Reflection
{
    /// <summary>
    /// From here on, every delegate stub has a display name beginning with "set". Each stub keeps
    /// the same three attributes in varying order, which does not matter to C# attribute lookup.
    /// </summary>
    [Hash(575288359)]
    [DisplayNameAttribute("setAnchorFactor")]
    [GuidAttribute("9d154d6d-48b1-d4b6-ae08-8bc6ae1c3cb1")]
    public class Delegate_9d154d6d_48b1_d4b6_ae08_8bc6ae1c3cb1 { }

    [Hash(790711230)]
    [DisplayNameAttribute("setAnchorScale")]
    [GuidAttribute("f6df3930-dc89-3a2a-8d4e-e701ee886e47")]
    public class Delegate_f6df3930_dc89_3a2a_8d4e_e701ee886e47 { }

    [Hash(2092495493)]
    [DisplayNameAttribute("setAnchorSpringAttenuation")]
    [GuidAttribute("c3c94fac-e169-10ce-5348-077ccbfb607c")]
    public class Delegate_c3c94fac_e169_10ce_5348_077ccbfb607c { }

    [Hash(-1004260528)]
    [DisplayNameAttribute("setAnchorSpringFactor")]
    [GuidAttribute("b6ff0442-a8fc-9cf9-25b3-afd791463c56")]
    public class Delegate_b6ff0442_a8fc_9cf9_25b3_afd791463c56 { }

    [Hash(-383532102)]
    [DisplayNameAttribute("setAuthoredCollidersEnabled")]
    [GuidAttribute("149cfe75-6ecb-0050-bfad-cee55016cf89")]
    public class Delegate_149cfe75_6ecb_0050_bfad_cee55016cf89 { }

    /// <summary>
    /// Lists Guid before Hash, the reverse of the stub above it. The order changes nothing, so keep
    /// all three attributes when editing.
    /// </summary>
    [GuidAttribute("168a2c59-297b-cf67-55ee-43d249d74773")]
    [DisplayNameAttribute("setBodyFriction")]
    [Hash(-1670167590)]
    public class Delegate_168a2c59_297b_cf67_55ee_43d249d74773 { }

    [GuidAttribute("9d876b1d-ac78-73f0-d0c8-9ede9fc0682d")]
    [DisplayNameAttribute("setBoolVar")]
    [Hash(1065255729)]
    public class Delegate_9d876b1d_ac78_73f0_d0c8_9ede9fc0682d { }

    [GuidAttribute("729e8531-fdc7-640e-b2c0-49c1146be35b")]
    [DisplayNameAttribute("setCharacterFallback")]
    [Hash(-436174494)]
    public class Delegate_729e8531_fdc7_640e_b2c0_49c1146be35b { }

    [Hash(-233140158)]
    [DisplayNameAttribute("setClothArealDensity")]
    [GuidAttribute("d757cb08-5db3-5475-910e-70ffdf4e90c7")]
    public class Delegate_d757cb08_5db3_5475_910e_70ffdf4e90c7 { }

    [GuidAttribute("c1bae76a-48c6-26a9-7fca-19d98b2857ed")]
    [DisplayNameAttribute("setColliderFrictionFactorScale")]
    [Hash(-1724988778)]
    public class Delegate_c1bae76a_48c6_26a9_7fca_19d98b2857ed { }

    [Hash(1390675498)]
    [DisplayNameAttribute("setContactCapacityMultiplier")]
    [GuidAttribute("2ff43c28-b5f2-849b-8669-9b2f817b42bf")]
    public class Delegate_2ff43c28_b5f2_849b_8669_9b2f817b42bf { }

    [Hash(1826817504)]
    [DisplayNameAttribute("setCPCSpringFactor")]
    [GuidAttribute("7cef4dda-c1c2-ad3b-a665-c114d60e7753")]
    public class Delegate_7cef4dda_c1c2_ad3b_a665_c114d60e7753 { }

    [Hash(1912366657)]
    [DisplayNameAttribute("setDampingFactorScale")]
    [GuidAttribute("faf87119-fcc5-2f16-667d-cdc6b7292ba6")]
    public class Delegate_faf87119_fcc5_2f16_667d_cdc6b7292ba6 { }

    [Hash(-727503879)]
    [DisplayNameAttribute("setDefaultSoundListener")]
    [GuidAttribute("9a05f324-2d11-4b69-820a-229d24b98f5d")]
    public class Delegate_9a05f324_2d11_4b69_820a_229d24b98f5d { }

    [GuidAttribute("24c8ba6d-40ae-f4c9-a476-3c2c01e657a1")]
    [DisplayNameAttribute("setDistanceDampingAttenuation")]
    [Hash(-1968105139)]
    public class Delegate_24c8ba6d_40ae_f4c9_a476_3c2c01e657a1 { }

    [Hash(-1750461197)]
    [DisplayNameAttribute("setEcsEntityParent")]
    [GuidAttribute("1f73f798-3fec-3977-fcd0-49f8416a8a60")]
    public class Delegate_1f73f798_3fec_3977_fcd0_49f8416a8a60 { }

    /// <summary>
    /// Paired with the next stub, setEmitterTransform. Each has its own GUID and hash, and neither
    /// shares members with the other.
    /// </summary>
    [Hash(-1761182061)]
    [DisplayNameAttribute("setEmitterState")]
    [GuidAttribute("95973dbc-00c1-961f-c975-5514caab2604")]
    public class Delegate_95973dbc_00c1_961f_c975_5514caab2604 { }

    /// <summary>
    /// Last delegate stub in the block. Like the others, it declares no members, so it carries only
    /// its attribute values.
    /// </summary>
    [GuidAttribute("ffe488c4-0357-d5f3-da53-decd8c067d46")]
    [DisplayNameAttribute("setEmitterTransform")]
    [Hash(1617433149)]
    public class Delegate_ffe488c4_0357_d5f3_da53_decd8c067d46 { }
}

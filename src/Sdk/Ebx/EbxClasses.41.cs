#pragma warning disable 109
// Generated from Ebx classes
namespace Sdk.Ebx {
    using System;
    using System.Linq;
    using Sdk;
    
    /// <summary>
    /// Declares no members, so this class differs from GameHealthComponentData only through the
    /// attributes below: its hash, its GUID and its type-info GUID.
    /// </summary>
    [EbxClassMeta(0x30, 0x10, 96, "GameplayWorldSim")]
    [HashAttribute(930897203)]
    [GuidAttribute("5988f876-b7c1-f483-cb8a-fbdb1561cffb")]
    [TypeInfoGuidAttribute("f483b7c1-8acb-dbfb-1561-cffb143a6174")]
    public class StaticModelHealthComponentData : GameHealthComponentData {
    }
    /// <summary>
    /// The third EbxClassMeta argument here, 32, equals the offset of this class's first own field,
    /// and SteeringControllerAsset follows the same pattern with 56.
    /// </summary>
    [EbxClassMeta(0x30, 0x8, 32, "TormetroAudioBridgeShared")]
    [HashAttribute(-1159206670)]
    [GuidAttribute("67c96ccc-b8c6-367c-3686-88832c80976e")]
    [TypeInfoGuidAttribute("367cb8c6-8636-8388-2c80-976ebd332ad5")]
    public class StatsHUDDropDown : MessageCenter_MessageBase {

        /// <summary>
        /// FieldIndex does not follow offset order: this field comes first, at offset 32 (0x20 in
        /// EbxFieldMeta), but has index 3, after the two StatsHUDType fields with indexes 1 and 2.
        /// Reordering the declarations changes neither value.
        /// </summary>
        protected Int32 _GameplayTeamSideHighlightedTeam;

        // Field Offset: 32
        // Field Size: 4
        // Known as: GameplayTeamSideHighlightedTeam
        [HashAttribute(-212183818)]
        [EbxFieldMeta(0x40F3, 0x20, null, false, 0)]
        [FieldIndex(3)]
        public Int32 GameplayTeamSideHighlightedTeam {
            get => _GameplayTeamSideHighlightedTeam;
            set => _GameplayTeamSideHighlightedTeam = value;
        }

        /// <summary>
        /// Offset 0x24 is 36. Each Int32 takes 4 bytes, so the three fields of this class cover
        /// bytes 32 through 43.
        /// </summary>
        protected Int32 _StatsHUDType1;

        // Field Offset: 36
        // Field Size: 4
        // Known as: StatsHUDType1
        [HashAttribute(1259325381)]
        [EbxFieldMeta(0x40F3, 0x24, null, false, 0)]
        [FieldIndex(1)]
        public Int32 StatsHUDType1 {
            get => _StatsHUDType1;
            set => _StatsHUDType1 = value;
        }

        protected Int32 _StatsHUDType2;

        // Field Offset: 40
        // Field Size: 4
        // Known as: StatsHUDType2
        [HashAttribute(498850207)]
        [EbxFieldMeta(0x40F3, 0x28, null, false, 0)]
        [FieldIndex(2)]
        public Int32 StatsHUDType2 {
            get => _StatsHUDType2;
            set => _StatsHUDType2 = value;
        }
    }
    [EbxClassMeta(0x30, 0x8, 56, "AnimationStateflow")]
    [HashAttribute(1123004194)]
    [GuidAttribute("0224266c-f35c-1d12-0bb4-67838faec33e")]
    [TypeInfoGuidAttribute("1d12f35c-b40b-8367-8fae-c33e634e5e2d")]
    public class SteeringControllerAsset : ControllerAsset {

        /// <summary>
        /// Each reference in this class is 8 bytes, and the offsets step by 8 from 56 to 104. The
        /// typeof argument in EbxFieldMeta records which class each untyped PointerRef is declared
        /// to point at.
        /// </summary>
        protected PointerRef _SubjectControllerRef;

        // Field Offset: 56
        // Field Size: 8
        // Known as: SubjectControllerRef
        [HashAttribute(-2139244805)]
        [EbxFieldMeta(0x31, 0x38, typeof(ControllerAsset), false, 0)]
        [FieldIndex(2)]
        public PointerRef SubjectControllerRef {
            get => _SubjectControllerRef;
            set => _SubjectControllerRef = value;
        }

        protected PointerRef _SubjectControllerInit;

        // Field Offset: 64
        // Field Size: 8
        // Known as: SubjectControllerInit
        [HashAttribute(774489273)]
        [EbxFieldMeta(0x31, 0x40, typeof(Tag), false, 0)]
        [FieldIndex(3)]
        public PointerRef SubjectControllerInit {
            get => _SubjectControllerInit;
            set => _SubjectControllerInit = value;
        }

        protected PointerRef _Enabled;

        // Field Offset: 72
        // Field Size: 8
        // Known as: Enabled
        [HashAttribute(-1377775483)]
        [EbxFieldMeta(0x31, 0x48, typeof(ValueAsset), false, 0)]
        [FieldIndex(4)]
        public PointerRef Enabled {
            get => _Enabled;
            set => _Enabled = value;
        }

        /// <summary>
        /// Yaw, Pitch and Roll declare the same target type, SteeringControllerAxisAsset. They
        /// differ only in offset (80, 88 and 96), hash and field index.
        /// </summary>
        protected PointerRef _Yaw;

        // Field Offset: 80
        // Field Size: 8
        // Known as: Yaw
        [HashAttribute(2100092757)]
        [EbxFieldMeta(0x31, 0x50, typeof(SteeringControllerAxisAsset), false, 0)]
        [FieldIndex(5)]
        public PointerRef Yaw {
            get => _Yaw;
            set => _Yaw = value;
        }

        protected PointerRef _Pitch;

        // Field Offset: 88
        // Field Size: 8
        // Known as: Pitch
        [HashAttribute(28453276)]
        [EbxFieldMeta(0x31, 0x58, typeof(SteeringControllerAxisAsset), false, 0)]
        [FieldIndex(6)]
        public PointerRef Pitch {
            get => _Pitch;
            set => _Pitch = value;
        }

        protected PointerRef _Roll;

        // Field Offset: 96
        // Field Size: 8
        // Known as: Roll
        [HashAttribute(-1154319220)]
        [EbxFieldMeta(0x31, 0x60, typeof(SteeringControllerAxisAsset), false, 0)]
        [FieldIndex(7)]
        public PointerRef Roll {
            get => _Roll;
            set => _Roll = value;
        }

        /// <summary>
        /// This is the last field and ends at byte 112 (104 plus 8). Its FieldIndex of 8 ends the
        /// run that starts at 2 with SubjectControllerRef.
        /// </summary>
        protected PointerRef _SteeringJointId;

        // Field Offset: 104
        // Field Size: 8
        // Known as: SteeringJointId
        [HashAttribute(1929596175)]
        [EbxFieldMeta(0x31, 0x68, typeof(JointMapTemplateIDAsset), false, 0)]
        [FieldIndex(8)]
        public PointerRef SteeringJointId {
            get => _SteeringJointId;
            set => _SteeringJointId = value;
        }
    }
}

/*
 * Trigger entity data holding 28 character-state settings: floats for pitch and four multipliers,
 * uints for seat, health, ammo and weapon slot, two CharacterPoseAction values, fifteen bools and
 * one weapon reference. Every member is a plain get/set property over a protected field with no
 * validation, so this class enforces no range or combination rule. FieldIndex values 5 to 32 are
 * each used once, in an order unrelated to declaration order. Declaration order follows the second
 * EbxFieldMeta argument from 96 to 162, apart from SoldierWeapon.
 * BFCharacterStateTriggerEntityData extends it with indexes 33 to 40.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("225FB563-3422-74A2-E748-C27C1A6C2D15")]
    [ArrayGuidAttribute("82eb0402-d885-2f5b-f4e6-d7fafb52387c")]
    [EbxClassMetaAttribute(53, 16, 176, "SoldierShared")]
    public class CharacterStateTriggerEntityData : TriggerEntityData
    {
        /// <summary>
        /// All float fields, the four multipliers included, start at 0 until a value is set.
        /// </summary>
        protected float _Pitch;
        protected CharacterPoseAction _CharacterPose;
        /// <summary>
        /// The uint fields start at 0 and cannot hold negative values. Their setters accept values
        /// up to uint.MaxValue with no further bound.
        /// </summary>
        protected uint _SeatIndex;
        protected uint _HealthToSet;
        protected uint _HealthToCheck;
        protected uint _AmmoToSet;
        protected CharacterPoseAction _PoseToCheck;
        protected uint _ActiveWeaponSlot;
        protected float _MoveSpeedMultiplier;
        protected float _SprintSpeedMultiplier;
        protected float _JumpHeightMultiplier;
        protected float _LookSpeedMultiplier;
        /// <summary>
        /// The fifteen bool fields all start false.
        /// </summary>
        protected bool _UsePitch;
        protected bool _ExcludeConnectedVehicles;
        protected bool _StayInVehicleOnMove;
        protected bool _LeaveVehicleOnMove;
        protected bool _ClearAreaOnMove;
        protected bool _CheckAllWeapons;
        protected bool _CheckOnlyReadyWeapons;
        protected bool _ContinueToCheckIfHoldingWrongWeapon;
        protected bool _ShouldCheckSeatIndex;
        protected bool _AllowRemoteControlledVehicles;
        protected bool _InstantDeath;
        protected bool _CheckHealthGreaterOrEqual;
        protected bool _UseExitPointWhenLeavingVehicle;
        protected bool _DisablePhysicsWhenLeavingVehicle;
        protected bool _LeaveRemoteVehicles;
        /// <summary>
        /// Starts at default(PointerRef).
        /// </summary>
        protected PointerRef _SoldierWeapon;

        /// <summary>
        /// FieldIndex 6 comes right after UsePitch at 5. The class stores Pitch whatever value
        /// UsePitch holds.
        /// </summary>
        [EbxFieldMeta(24886, 96u, null, false, 0)]
        [FieldIndex(6)]
        public float Pitch
        {
            get
            {
                return _Pitch;
            }
            set
            {
                _Pitch = value;
            }
        }

        /// <summary>
        /// CharacterPose and PoseToCheck share the CharacterPoseAction type but are separate
        /// fields; setting one does not change the other.
        /// </summary>
        [FieldIndex(7)]
        [EbxFieldMeta(24714, 100u, null, false, 0)]
        public CharacterPoseAction CharacterPose
        {
            get
            {
                return _CharacterPose;
            }
            set
            {
                _CharacterPose = value;
            }
        }

        [FieldIndex(17)]
        [EbxFieldMeta(24838, 108u, null, false, 0)]
        public uint SeatIndex
        {
            get
            {
                return _SeatIndex;
            }
            set
            {
                _SeatIndex = value;
            }
        }

        /// <summary>
        /// HealthToSet and HealthToCheck are separate uints with FieldIndex 19 and 21. InstantDeath
        /// (20) and CheckHealthGreaterOrEqual (22) are interleaved with them in index order but
        /// declared far below.
        /// </summary>
        [EbxFieldMeta(24838, 112u, null, false, 0)]
        [FieldIndex(19)]
        public uint HealthToSet
        {
            get
            {
                return _HealthToSet;
            }
            set
            {
                _HealthToSet = value;
            }
        }

        [EbxFieldMeta(24838, 116u, null, false, 0)]
        [FieldIndex(21)]
        public uint HealthToCheck
        {
            get
            {
                return _HealthToCheck;
            }
            set
            {
                _HealthToCheck = value;
            }
        }

        /// <summary>
        /// Like the other uint setters, this stores the value as given with no upper limit.
        /// </summary>
        [EbxFieldMeta(24838, 120u, null, false, 0)]
        [FieldIndex(23)]
        public uint AmmoToSet
        {
            get
            {
                return _AmmoToSet;
            }
            set
            {
                _AmmoToSet = value;
            }
        }

        /// <summary>
        /// FieldIndex 24 and EbxFieldMeta 124 place PoseToCheck right after AmmoToSet (23, 120) in
        /// both orders.
        /// </summary>
        [FieldIndex(24)]
        [EbxFieldMeta(24714, 124u, null, false, 0)]
        public CharacterPoseAction PoseToCheck
        {
            get
            {
                return _PoseToCheck;
            }
            set
            {
                _PoseToCheck = value;
            }
        }

        /// <summary>
        /// Stored as a plain uint with FieldIndex 28, directly before the four multipliers at 29 to
        /// 32.
        /// </summary>
        [FieldIndex(28)]
        [EbxFieldMeta(24838, 128u, null, false, 0)]
        public uint ActiveWeaponSlot
        {
            get
            {
                return _ActiveWeaponSlot;
            }
            set
            {
                _ActiveWeaponSlot = value;
            }
        }

        /// <summary>
        /// The setter takes any float, including 0, negatives and NaN. The same holds for
        /// SprintSpeedMultiplier, JumpHeightMultiplier and LookSpeedMultiplier below.
        /// </summary>
        [FieldIndex(29)]
        [EbxFieldMeta(24886, 132u, null, false, 0)]
        public float MoveSpeedMultiplier
        {
            get
            {
                return _MoveSpeedMultiplier;
            }
            set
            {
                _MoveSpeedMultiplier = value;
            }
        }

        [EbxFieldMeta(24886, 136u, null, false, 0)]
        [FieldIndex(30)]
        public float SprintSpeedMultiplier
        {
            get
            {
                return _SprintSpeedMultiplier;
            }
            set
            {
                _SprintSpeedMultiplier = value;
            }
        }

        [FieldIndex(31)]
        [EbxFieldMeta(24886, 140u, null, false, 0)]
        public float JumpHeightMultiplier
        {
            get
            {
                return _JumpHeightMultiplier;
            }
            set
            {
                _JumpHeightMultiplier = value;
            }
        }

        [EbxFieldMeta(24886, 144u, null, false, 0)]
        [FieldIndex(32)]
        public float LookSpeedMultiplier
        {
            get
            {
                return _LookSpeedMultiplier;
            }
            set
            {
                _LookSpeedMultiplier = value;
            }
        }

        /// <summary>
        /// UsePitch opens the run of bool properties. Their second EbxFieldMeta values go up by one
        /// from 148 to 162, one per bool, in declaration order.
        /// </summary>
        [FieldIndex(5)]
        [EbxFieldMeta(24742, 148u, null, false, 0)]
        public bool UsePitch
        {
            get
            {
                return _UsePitch;
            }
            set
            {
                _UsePitch = value;
            }
        }

        [FieldIndex(8)]
        [EbxFieldMeta(24742, 149u, null, false, 0)]
        public bool ExcludeConnectedVehicles
        {
            get
            {
                return _ExcludeConnectedVehicles;
            }
            set
            {
                _ExcludeConnectedVehicles = value;
            }
        }

        /// <summary>
        /// StayInVehicleOnMove and LeaveVehicleOnMove are independent bools; nothing in the class
        /// stops both being true at once.
        /// </summary>
        [FieldIndex(9)]
        [EbxFieldMeta(24742, 150u, null, false, 0)]
        public bool StayInVehicleOnMove
        {
            get
            {
                return _StayInVehicleOnMove;
            }
            set
            {
                _StayInVehicleOnMove = value;
            }
        }

        [EbxFieldMeta(24742, 151u, null, false, 0)]
        [FieldIndex(10)]
        public bool LeaveVehicleOnMove
        {
            get
            {
                return _LeaveVehicleOnMove;
            }
            set
            {
                _LeaveVehicleOnMove = value;
            }
        }

        [EbxFieldMeta(24742, 152u, null, false, 0)]
        [FieldIndex(11)]
        public bool ClearAreaOnMove
        {
            get
            {
                return _ClearAreaOnMove;
            }
            set
            {
                _ClearAreaOnMove = value;
            }
        }

        /// <summary>
        /// CheckAllWeapons, CheckOnlyReadyWeapons and ContinueToCheckIfHoldingWrongWeapon take
        /// FieldIndex 13 to 15, right after SoldierWeapon at 12.
        /// </summary>
        [FieldIndex(13)]
        [EbxFieldMeta(24742, 153u, null, false, 0)]
        public bool CheckAllWeapons
        {
            get
            {
                return _CheckAllWeapons;
            }
            set
            {
                _CheckAllWeapons = value;
            }
        }

        [EbxFieldMeta(24742, 154u, null, false, 0)]
        [FieldIndex(14)]
        public bool CheckOnlyReadyWeapons
        {
            get
            {
                return _CheckOnlyReadyWeapons;
            }
            set
            {
                _CheckOnlyReadyWeapons = value;
            }
        }

        [EbxFieldMeta(24742, 155u, null, false, 0)]
        [FieldIndex(15)]
        public bool ContinueToCheckIfHoldingWrongWeapon
        {
            get
            {
                return _ContinueToCheckIfHoldingWrongWeapon;
            }
            set
            {
                _ContinueToCheckIfHoldingWrongWeapon = value;
            }
        }

        /// <summary>
        /// ShouldCheckSeatIndex (16) and SeatIndex (17) are adjacent in index order though declared
        /// far apart, and neither setter touches the other.
        /// </summary>
        [FieldIndex(16)]
        [EbxFieldMeta(24742, 156u, null, false, 0)]
        public bool ShouldCheckSeatIndex
        {
            get
            {
                return _ShouldCheckSeatIndex;
            }
            set
            {
                _ShouldCheckSeatIndex = value;
            }
        }

        /// <summary>
        /// AllowRemoteControlledVehicles and LeaveRemoteVehicles are separate flags, and this class
        /// keeps no link between them.
        /// </summary>
        [FieldIndex(18)]
        [EbxFieldMeta(24742, 157u, null, false, 0)]
        public bool AllowRemoteControlledVehicles
        {
            get
            {
                return _AllowRemoteControlledVehicles;
            }
            set
            {
                _AllowRemoteControlledVehicles = value;
            }
        }

        /// <summary>
        /// InstantDeath is stored alongside HealthToSet without any check between the two.
        /// </summary>
        [FieldIndex(20)]
        [EbxFieldMeta(24742, 158u, null, false, 0)]
        public bool InstantDeath
        {
            get
            {
                return _InstantDeath;
            }
            set
            {
                _InstantDeath = value;
            }
        }

        [EbxFieldMeta(24742, 159u, null, false, 0)]
        [FieldIndex(22)]
        public bool CheckHealthGreaterOrEqual
        {
            get
            {
                return _CheckHealthGreaterOrEqual;
            }
            set
            {
                _CheckHealthGreaterOrEqual = value;
            }
        }

        /// <summary>
        /// UseExitPointWhenLeavingVehicle, DisablePhysicsWhenLeavingVehicle and LeaveRemoteVehicles
        /// take FieldIndex 25 to 27 and EbxFieldMeta values 160 to 162, the end of the bool run.
        /// </summary>
        [EbxFieldMeta(24742, 160u, null, false, 0)]
        [FieldIndex(25)]
        public bool UseExitPointWhenLeavingVehicle
        {
            get
            {
                return _UseExitPointWhenLeavingVehicle;
            }
            set
            {
                _UseExitPointWhenLeavingVehicle = value;
            }
        }

        [EbxFieldMeta(24742, 161u, null, false, 0)]
        [FieldIndex(26)]
        public bool DisablePhysicsWhenLeavingVehicle
        {
            get
            {
                return _DisablePhysicsWhenLeavingVehicle;
            }
            set
            {
                _DisablePhysicsWhenLeavingVehicle = value;
            }
        }

        [FieldIndex(27)]
        [EbxFieldMeta(24742, 162u, null, false, 0)]
        public bool LeaveRemoteVehicles
        {
            get
            {
                return _LeaveRemoteVehicles;
            }
            set
            {
                _LeaveRemoteVehicles = value;
            }
        }

        /// <summary>
        /// Declared last, but its attributes order it between CharacterPose and SeatIndex.
        /// EbxFieldMeta 104 lies between their 100 and 108, and FieldIndex 12 lies between
        /// ClearAreaOnMove (11) and CheckAllWeapons (13). Its attribute passes
        /// typeof(SoldierWeaponUnlockAsset).
        /// </summary>
        [EbxFieldMeta(50, 104u, typeof (SoldierWeaponUnlockAsset), false, 0)]
        [FieldIndex(12)]
        public PointerRef SoldierWeapon
        {
            get
            {
                return _SoldierWeapon;
            }
            set
            {
                _SoldierWeapon = value;
            }
        }
    }
}

/*
 * Holds the vehicle-specific settings of a spawn reference object, on top of what
 * GameControllableSpawnReferenceObjectData already carries. It has eighteen protected fields, and
 * each one is exposed by a public property whose getter and setter read and write it directly with
 * no checks. The class and each property carry hash, GUID, field-index and numeric metadata
 * attributes for other code to read by reflection; nothing in this class reads them. Because the
 * fields are protected, subclasses can change them without going through the properties.
 */
using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// The 480 here matches the 480u on KeepAliveRadius, which is the lowest field metadata number
    /// below; those numbers then climb to 530u on the last property.
    /// </summary>
    [EbxClassMetaAttribute(49, 16, 480, "ExampleGameplayShared")]
    [GuidAttribute("2196fb53-09d9-f276-1f73-103bd485f31a")]
    [HashAttribute(-1758491267)]
    public class VehicleSpawnReferenceObjectData : GameControllableSpawnReferenceObjectData {
        /// <summary>
        /// Backing fields are declared in the same order as their properties. That order follows
        /// the rising second argument of each EbxFieldMetaAttribute, not the FieldIndexAttribute
        /// values.
        /// </summary>
        protected global::System.Single _KeepAliveRadius;
        
        protected global::System.Single _WreckDuration;
        
        protected global::System.Single _TimeUntilAbandonedIsDestroyed;
        
        protected global::System.Single _RespawnRange;
        
        protected global::System.Single _BotBailWhenHealthBelow;
        
        protected global::System.Single _VehicleIsNearDistance;
        
        protected global::System.Single _BotBailOutDelay;
        
        /// <summary>
        /// The two Int32 fields follow the seven Single fields, and their metadata numbers keep the
        /// step of 4 (508u, 512u).
        /// </summary>
        protected global::System.Int32 _ActiveStance;
        
        protected global::System.Int32 _ActiveStanceEntryIndex;
        
        protected global::Sdk.Ebx.EntryEnterRestriction _EnterRestriction;
        
        protected global::System.Single _TimeUntilAbandoned;
        
        /// <summary>
        /// The seven Boolean fields come last, and their metadata numbers step by 1, from 524u to
        /// 530u.
        /// </summary>
        protected global::System.Boolean _DisregardSpawnAllowedSetting;
        
        protected global::System.Boolean _SetTeamOnSpawn;
        
        protected global::System.Boolean _EnableAvailableSeatOutput;
        
        protected global::System.Boolean _AffectedByImpulse;
        
        protected global::System.Boolean _ApplyDamageToAbandonedVehicles;
        
        protected global::System.Boolean _AIUseExitPoints;
        
        protected global::System.Boolean _AIAllowedToFollowHumanInVehicle;
        
        /// <summary>
        /// Across the eighteen properties, FieldIndexAttribute covers each value from 54 through 71
        /// exactly once, but not in declaration order: it is 66 here and 54 on WreckDuration next.
        /// </summary>
        [HashAttribute(789538897)]
        [EbxFieldMetaAttribute(16691, 480u, null, false, 0)]
        [FieldIndexAttribute(66)]
        public System.Single KeepAliveRadius {
            get {
                return this._KeepAliveRadius;
            }
            set {
                this._KeepAliveRadius = value;
            }
        }
        
        /// <summary>
        /// The second EbxFieldMeta argument steps by 4 for each Single: 480u on KeepAliveRadius,
        /// 484u here, 488u on the next property.
        /// </summary>
        [HashAttribute(1199543446)]
        [EbxFieldMetaAttribute(16691, 484u, null, false, 0)]
        [FieldIndexAttribute(54)]
        public System.Single WreckDuration {
            get {
                return this._WreckDuration;
            }
            set {
                this._WreckDuration = value;
            }
        }
        
        [HashAttribute(-209399595)]
        [EbxFieldMetaAttribute(16691, 488u, null, false, 0)]
        [FieldIndexAttribute(65)]
        public System.Single TimeUntilAbandonedIsDestroyed {
            get {
                return this._TimeUntilAbandonedIsDestroyed;
            }
            set {
                this._TimeUntilAbandonedIsDestroyed = value;
            }
        }
        
        [HashAttribute(1458247946)]
        [EbxFieldMetaAttribute(16691, 492u, null, false, 0)]
        [FieldIndexAttribute(63)]
        public System.Single RespawnRange {
            get {
                return this._RespawnRange;
            }
            set {
                this._RespawnRange = value;
            }
        }
        
        /// <summary>
        /// Stored as given; nothing here compares it against any health value or ties it to
        /// BotBailOutDelay.
        /// </summary>
        [HashAttribute(-1689418290)]
        [EbxFieldMetaAttribute(16691, 496u, null, false, 0)]
        [FieldIndexAttribute(58)]
        public System.Single BotBailWhenHealthBelow {
            get {
                return this._BotBailWhenHealthBelow;
            }
            set {
                this._BotBailWhenHealthBelow = value;
            }
        }
        
        [HashAttribute(1326900137)]
        [EbxFieldMetaAttribute(16691, 500u, null, false, 0)]
        [FieldIndexAttribute(69)]
        public System.Single VehicleIsNearDistance {
            get {
                return this._VehicleIsNearDistance;
            }
            set {
                this._VehicleIsNearDistance = value;
            }
        }
        
        [HashAttribute(1303608748)]
        [EbxFieldMetaAttribute(16691, 504u, null, false, 0)]
        [FieldIndexAttribute(59)]
        public System.Single BotBailOutDelay {
            get {
                return this._BotBailOutDelay;
            }
            set {
                this._BotBailOutDelay = value;
            }
        }
        
        /// <summary>
        /// The first argument, 16627, appears on both Int32 properties, in the same way that 16691
        /// appears on every Single, 16517 on the enum and 16547 on each Boolean.
        /// </summary>
        [HashAttribute(-1984863832)]
        [EbxFieldMetaAttribute(16627, 508u, null, false, 0)]
        [FieldIndexAttribute(68)]
        public System.Int32 ActiveStance {
            get {
                return this._ActiveStance;
            }
            set {
                this._ActiveStance = value;
            }
        }
        
        [HashAttribute(85983321)]
        [EbxFieldMetaAttribute(16627, 512u, null, false, 0)]
        [FieldIndexAttribute(67)]
        public System.Int32 ActiveStanceEntryIndex {
            get {
                return this._ActiveStanceEntryIndex;
            }
            set {
                this._ActiveStanceEntryIndex = value;
            }
        }
        
        [HashAttribute(-1276717126)]
        [EbxFieldMetaAttribute(16517, 516u, null, false, 0)]
        [FieldIndexAttribute(57)]
        public EntryEnterRestriction EnterRestriction {
            get {
                return this._EnterRestriction;
            }
            set {
                this._EnterRestriction = value;
            }
        }
        
        /// <summary>
        /// Sits at 520u after the enum at 516u, so the Single properties are not contiguous in the
        /// metadata numbering.
        /// </summary>
        [HashAttribute(428102968)]
        [EbxFieldMetaAttribute(16691, 520u, null, false, 0)]
        [FieldIndexAttribute(64)]
        public System.Single TimeUntilAbandoned {
            get {
                return this._TimeUntilAbandoned;
            }
            set {
                this._TimeUntilAbandoned = value;
            }
        }
        
        /// <summary>
        /// Boolean properties step the second argument by 1, from 524u here to 530u on
        /// AIAllowedToFollowHumanInVehicle.
        /// </summary>
        [HashAttribute(732207853)]
        [EbxFieldMetaAttribute(16547, 524u, null, false, 0)]
        [FieldIndexAttribute(71)]
        public System.Boolean DisregardSpawnAllowedSetting {
            get {
                return this._DisregardSpawnAllowedSetting;
            }
            set {
                this._DisregardSpawnAllowedSetting = value;
            }
        }
        
        [HashAttribute(-766562341)]
        [EbxFieldMetaAttribute(16547, 525u, null, false, 0)]
        [FieldIndexAttribute(55)]
        public System.Boolean SetTeamOnSpawn {
            get {
                return this._SetTeamOnSpawn;
            }
            set {
                this._SetTeamOnSpawn = value;
            }
        }
        
        [HashAttribute(324346013)]
        [EbxFieldMetaAttribute(16547, 526u, null, false, 0)]
        [FieldIndexAttribute(70)]
        public System.Boolean EnableAvailableSeatOutput {
            get {
                return this._EnableAvailableSeatOutput;
            }
            set {
                this._EnableAvailableSeatOutput = value;
            }
        }
        
        [HashAttribute(-926169196)]
        [EbxFieldMetaAttribute(16547, 527u, null, false, 0)]
        [FieldIndexAttribute(56)]
        public System.Boolean AffectedByImpulse {
            get {
                return this._AffectedByImpulse;
            }
            set {
                this._AffectedByImpulse = value;
            }
        }
        
        [HashAttribute(1823270723)]
        [EbxFieldMetaAttribute(16547, 528u, null, false, 0)]
        [FieldIndexAttribute(62)]
        public System.Boolean ApplyDamageToAbandonedVehicles {
            get {
                return this._ApplyDamageToAbandonedVehicles;
            }
            set {
                this._ApplyDamageToAbandonedVehicles = value;
            }
        }
        
        [HashAttribute(-806810473)]
        [EbxFieldMetaAttribute(16547, 529u, null, false, 0)]
        [FieldIndexAttribute(61)]
        public System.Boolean AIUseExitPoints {
            get {
                return this._AIUseExitPoints;
            }
            set {
                this._AIUseExitPoints = value;
            }
        }
        
        /// <summary>
        /// This is the last property: 530u is the highest metadata number in the class, and its
        /// field index is 60.
        /// </summary>
        [HashAttribute(-996980110)]
        [EbxFieldMetaAttribute(16547, 530u, null, false, 0)]
        [FieldIndexAttribute(60)]
        public System.Boolean AIAllowedToFollowHumanInVehicle {
            get {
                return this._AIAllowedToFollowHumanInVehicle;
            }
            set {
                this._AIAllowedToFollowHumanInVehicle = value;
            }
        }
    }
}

/*
 * Holds soldier health settings as a plain data object. Each protected field backs exactly one
 * public property, and each getter or setter only reads or stores that field, with no validation,
 * events or side effects. Attributes on the class and on every property carry metadata. The
 * FieldIndex values run without gaps from 11 to 60 in declaration order. Reference-typed fields
 * start as new empty instances, while the Int32, Single and Boolean fields start at zero and
 * false.
 */
namespace FrostySdk.Ebx
{
    using System;
    using System.Collections.Generic;
    using FrostySdk;
    using FrostySdk.IO;
    using FrostySdk.Attributes;

    /// <summary>
    /// The class-level attributes attach metadata and two GUID strings that code sees only through
    /// reflection. Editing them changes nothing at compile time but does change what any attribute
    /// reader gets back.
    /// </summary>
    [EbxClassMeta(53, 16, 976, "CasablancaShared")]
    [Guid("74704f57-2a3e-6e62-b742-b2364d6377f2")]
    [ArrayGuid("d830aa1e-feb3-0c04-b328-b3b3a3b398ce")]
    public class BFSoldierHealthComponentData : SoldierHealthComponentData
    {
        /// <summary>
        /// Created eagerly, so ManDownAimingConstraints is not null on a fresh instance; the setter
        /// can still replace it, with null included.
        /// </summary>
        protected AimingConstraintsData _ManDownAimingConstraints = new AimingConstraintsData();
        /// <summary>
        /// Value-type fields need no initializer: Int32 and Single start at 0 and Boolean at false
        /// until a setter assigns them.
        /// </summary>
        protected Int32 _ManDownAimingConstraintsPriority;
        protected Boolean _SkipManDownOnDying;
        protected Boolean _ForceManDownOnDead;
        protected Boolean _SpawnProtectionEnabled;
        protected Boolean _SpawnProtectionHidesCharacter;
        protected Single _SpawnProtectionDuration;
        /// <summary>
        /// Lists are allocated up front, so callers can add items to them right away without first
        /// assigning a list.
        /// </summary>
        protected List<Int32> _SpawnProtectionDisabledInputs = new List<Int32>();
        protected Single _SpawnProtectionEnabledEarlyTime;
        protected List<Int32> _SpawnProtectionEnabledEarlyInputs = new List<Int32>();
        protected Boolean _UseExternalManDownTimer;
        protected Single _DisablePhysicsDelay;
        protected Single _DamageOverTimeUpdateInterval;
        protected Single _DamageMultiplier;
        protected Single _ManDownAcceleratedBleedOutRate;
        /// <summary>
        /// Holds PointerRef entries; the property's attribute names UnlockAssetBase, but the
        /// List&lt;PointerRef&gt; type itself accepts any PointerRef.
        /// </summary>
        protected List<PointerRef> _IgnoreDamageTypesForHealing = new List<PointerRef>();
        protected Boolean _AllowSquadSpawnSelection;
        protected Boolean _SkipManDownWhenSquadWiped;
        protected Boolean _UseAlternativeDownedState;
        protected Single _ImmortalTimeWhenDowned;
        protected Single _BleedOutRateMultiplierWhenActive;
        protected Single _BleedOutRateMultiplierPerRevive;
        protected Single _DownedCooldownTime;
        protected Single _ConfirmedHealthChangedThreshold;
        protected Boolean _AllowHealingToStack;
        protected Single _PauseHealOverTimeWhenHealedTime;
        protected Single _TimeForCorpse;
        protected Single _ManDownStateTime;
        protected Single _ManDownStateHealthPoints;
        protected Boolean _AllowKillCamera;
        protected Single _KillCameraDelay;
        protected Single _BledOutDelay;
        protected Single _ReviveQueryDelay;
        protected Single _ReviveQueryDuration;
        protected Single _ReviveQueryHealth;
        protected Single _PostReviveResponseTime;
        protected Single _RegenerationDelay;
        protected Single _RegenerationRate;
        protected Single _RegenerationLimit;
        protected Single _RegenerationAmount;
        protected Single _PostReviveRegenerationDelay;
        protected Single _PostReviveRegenerationRate;
        protected Single _PostReviveRegenerationTime;
        protected Single _CriticalFakeImmortalTime;
        protected Single _SprintDisabledWhenDamagedTime;
        protected Single _SprintDisabledDamageThreshold;
        protected Boolean _EnableDeadStateValidation;
        protected Single _DeadStateInvalidationThreshold;
        /// <summary>
        /// Both binding objects are constructed here, so Binding and CharacterStateBinding return a
        /// usable instance until a setter replaces them.
        /// </summary>
        protected SoldierHealthModuleBinding _Binding = new SoldierHealthModuleBinding();
        protected CharacterStateHealthBinding _CharacterStateBinding = new CharacterStateHealthBinding();

        /// <summary>
        /// FieldIndex and EbxFieldMeta appear in either order across these properties; C# attaches
        /// attributes regardless of their order, so the mixed order has no effect.
        /// </summary>
        [FieldIndex(11)]
        [EbxFieldMeta(32809, 128U, null, false, 0)]
        public AimingConstraintsData ManDownAimingConstraints
        {
            get
            {
                return this._ManDownAimingConstraints;
            }
            set
            {
                this._ManDownAimingConstraints = value;
            }
        }

        /// <summary>
        /// FieldIndex numbers climb by one in declaration order, from 11 here to 60 on
        /// CharacterStateBinding. Inserting a property in the middle would shift the numbers of
        /// every property declared after it.
        /// </summary>
        [FieldIndex(12)]
        [EbxFieldMeta(24822, 144U, null, false, 0)]
        public Int32 ManDownAimingConstraintsPriority
        {
            get
            {
                return this._ManDownAimingConstraintsPriority;
            }
            set
            {
                // Any Int32, negative included, is stored unchanged; there is no range check.
                this._ManDownAimingConstraintsPriority = value;
            }
        }

        /// <summary>
        /// The eleven Boolean properties carry second EbxFieldMeta values in one run from 952 to
        /// 962. Every other property's second value climbs from 128 to 908 in declaration order.
        /// </summary>
        [EbxFieldMeta(24742, 952U, null, false, 0)]
        [FieldIndex(13)]
        public Boolean SkipManDownOnDying
        {
            get
            {
                return this._SkipManDownOnDying;
            }
            set
            {
                this._SkipManDownOnDying = value;
            }
        }

        [EbxFieldMeta(24742, 953U, null, false, 0)]
        [FieldIndex(14)]
        public Boolean ForceManDownOnDead
        {
            get
            {
                return this._ForceManDownOnDead;
            }
            set
            {
                this._ForceManDownOnDead = value;
            }
        }

        [EbxFieldMeta(24742, 954U, null, false, 0)]
        [FieldIndex(15)]
        public Boolean SpawnProtectionEnabled
        {
            get
            {
                return this._SpawnProtectionEnabled;
            }
            set
            {
                this._SpawnProtectionEnabled = value;
            }
        }

        [EbxFieldMeta(24742, 955U, null, false, 0)]
        [FieldIndex(16)]
        public Boolean SpawnProtectionHidesCharacter
        {
            get
            {
                return this._SpawnProtectionHidesCharacter;
            }
            set
            {
                this._SpawnProtectionHidesCharacter = value;
            }
        }

        /// <summary>
        /// Every Single property here carries 24886 as its first EbxFieldMeta value, every Boolean
        /// carries 24742, and the one Int32 property carries 24822.
        /// </summary>
        [FieldIndex(17)]
        [EbxFieldMeta(24886, 148U, null, false, 0)]
        public Single SpawnProtectionDuration
        {
            get
            {
                // SpawnProtectionDuration is independent of SpawnProtectionEnabled in this class;
                // nothing links the two, so either can be set without the other.
                return this._SpawnProtectionDuration;
            }
            set
            {
                this._SpawnProtectionDuration = value;
            }
        }

        /// <summary>
        /// The true fourth argument appears on all three list properties and on no other property
        /// here. The trailing 24822 equals the first value on the Int32 property
        /// ManDownAimingConstraintsPriority, and the list's element type is also Int32.
        /// </summary>
        [EbxFieldMeta(72, 152U, null, true, 24822)]
        [FieldIndex(18)]
        public List<Int32> SpawnProtectionDisabledInputs
        {
            get
            {
                // Returns the live list, not a copy, so adding or removing items through it edits
                // this object directly.
                return this._SpawnProtectionDisabledInputs;
            }
            set
            {
                // Stores the given reference as is. Two objects handed the same list share it, and
                // a null argument is kept as null.
                this._SpawnProtectionDisabledInputs = value;
            }
        }

        [EbxFieldMeta(24886, 156U, null, false, 0)]
        [FieldIndex(19)]
        public Single SpawnProtectionEnabledEarlyTime
        {
            get
            {
                return this._SpawnProtectionEnabledEarlyTime;
            }
            set
            {
                this._SpawnProtectionEnabledEarlyTime = value;
            }
        }

        /// <summary>
        /// Same attribute shape as SpawnProtectionDisabledInputs: both hold Int32 values and pass
        /// identical first, fourth and fifth arguments.
        /// </summary>
        [EbxFieldMeta(72, 160U, null, true, 24822)]
        [FieldIndex(20)]
        public List<Int32> SpawnProtectionEnabledEarlyInputs
        {
            get
            {
                return this._SpawnProtectionEnabledEarlyInputs;
            }
            set
            {
                this._SpawnProtectionEnabledEarlyInputs = value;
            }
        }

        [FieldIndex(21)]
        [EbxFieldMeta(24742, 956U, null, false, 0)]
        public Boolean UseExternalManDownTimer
        {
            get
            {
                return this._UseExternalManDownTimer;
            }
            set
            {
                this._UseExternalManDownTimer = value;
            }
        }

        [EbxFieldMeta(24886, 164U, null, false, 0)]
        [FieldIndex(22)]
        public Single DisablePhysicsDelay
        {
            get
            {
                return this._DisablePhysicsDelay;
            }
            set
            {
                this._DisablePhysicsDelay = value;
            }
        }

        [FieldIndex(23)]
        [EbxFieldMeta(24886, 168U, null, false, 0)]
        public Single DamageOverTimeUpdateInterval
        {
            get
            {
                return this._DamageOverTimeUpdateInterval;
            }
            set
            {
                this._DamageOverTimeUpdateInterval = value;
            }
        }

        [EbxFieldMeta(24886, 172U, null, false, 0)]
        [FieldIndex(24)]
        public Single DamageMultiplier
        {
            get
            {
                return this._DamageMultiplier;
            }
            set
            {
                this._DamageMultiplier = value;
            }
        }

        [FieldIndex(25)]
        [EbxFieldMeta(24886, 176U, null, false, 0)]
        public Single ManDownAcceleratedBleedOutRate
        {
            get
            {
                return this._ManDownAcceleratedBleedOutRate;
            }
            set
            {
                this._ManDownAcceleratedBleedOutRate = value;
            }
        }

        /// <summary>
        /// Unlike the Int32 lists, this list's attribute passes typeof(UnlockAssetBase) and a
        /// trailing 53, the same number that opens the class's EbxClassMeta.
        /// </summary>
        [FieldIndex(26)]
        [EbxFieldMeta(72, 180U, typeof(UnlockAssetBase), true, 53)]
        public List<PointerRef> IgnoreDamageTypesForHealing
        {
            get
            {
                return this._IgnoreDamageTypesForHealing;
            }
            set
            {
                // Replacing the list drops this object's reference to the old one; any caller
                // still holding the old list keeps editing a list this object no longer returns.
                this._IgnoreDamageTypesForHealing = value;
            }
        }

        [EbxFieldMeta(24742, 957U, null, false, 0)]
        [FieldIndex(27)]
        public Boolean AllowSquadSpawnSelection
        {
            get
            {
                return this._AllowSquadSpawnSelection;
            }
            set
            {
                this._AllowSquadSpawnSelection = value;
            }
        }

        [EbxFieldMeta(24742, 958U, null, false, 0)]
        [FieldIndex(28)]
        public Boolean SkipManDownWhenSquadWiped
        {
            get
            {
                return this._SkipManDownWhenSquadWiped;
            }
            set
            {
                this._SkipManDownWhenSquadWiped = value;
            }
        }

        [FieldIndex(29)]
        [EbxFieldMeta(24742, 959U, null, false, 0)]
        public Boolean UseAlternativeDownedState
        {
            get
            {
                return this._UseAlternativeDownedState;
            }
            set
            {
                this._UseAlternativeDownedState = value;
            }
        }

        [FieldIndex(30)]
        [EbxFieldMeta(24886, 184U, null, false, 0)]
        public Single ImmortalTimeWhenDowned
        {
            get
            {
                return this._ImmortalTimeWhenDowned;
            }
            // Single setters store the value without clamping, so negative, zero, NaN or infinite
            // times and rates pass through unchanged.
            set
            {
                this._ImmortalTimeWhenDowned = value;
            }
        }

        [FieldIndex(31)]
        [EbxFieldMeta(24886, 188U, null, false, 0)]
        public Single BleedOutRateMultiplierWhenActive
        {
            get
            {
                return this._BleedOutRateMultiplierWhenActive;
            }
            set
            {
                this._BleedOutRateMultiplierWhenActive = value;
            }
        }

        [EbxFieldMeta(24886, 192U, null, false, 0)]
        [FieldIndex(32)]
        public Single BleedOutRateMultiplierPerRevive
        {
            get
            {
                // BleedOutRateMultiplierPerRevive and BleedOutRateMultiplierWhenActive are
                // separate floats. Nothing here multiplies or combines them, and any such
                // arithmetic lies outside this class.
                return this._BleedOutRateMultiplierPerRevive;
            }
            set
            {
                this._BleedOutRateMultiplierPerRevive = value;
            }
        }

        [FieldIndex(33)]
        [EbxFieldMeta(24886, 196U, null, false, 0)]
        public Single DownedCooldownTime
        {
            get
            {
                return this._DownedCooldownTime;
            }
            set
            {
                this._DownedCooldownTime = value;
            }
        }

        [EbxFieldMeta(24886, 200U, null, false, 0)]
        [FieldIndex(34)]
        public Single ConfirmedHealthChangedThreshold
        {
            get
            {
                return this._ConfirmedHealthChangedThreshold;
            }
            set
            {
                this._ConfirmedHealthChangedThreshold = value;
            }
        }

        [FieldIndex(35)]
        [EbxFieldMeta(24742, 960U, null, false, 0)]
        public Boolean AllowHealingToStack
        {
            get
            {
                return this._AllowHealingToStack;
            }
            set
            {
                // AllowHealingToStack does not gate PauseHealOverTimeWhenHealedTime here; each
                // property reads and writes only its own field.
                this._AllowHealingToStack = value;
            }
        }

        [FieldIndex(36)]
        [EbxFieldMeta(24886, 204U, null, false, 0)]
        public Single PauseHealOverTimeWhenHealedTime
        {
            get
            {
                return this._PauseHealOverTimeWhenHealedTime;
            }
            set
            {
                this._PauseHealOverTimeWhenHealedTime = value;
            }
        }

        [FieldIndex(37)]
        [EbxFieldMeta(24886, 208U, null, false, 0)]
        public Single TimeForCorpse
        {
            get
            {
                return this._TimeForCorpse;
            }
            set
            {
                this._TimeForCorpse = value;
            }
        }

        [EbxFieldMeta(24886, 212U, null, false, 0)]
        [FieldIndex(38)]
        public Single ManDownStateTime
        {
            get
            {
                return this._ManDownStateTime;
            }
            set
            {
                this._ManDownStateTime = value;
            }
        }

        [EbxFieldMeta(24886, 216U, null, false, 0)]
        [FieldIndex(39)]
        public Single ManDownStateHealthPoints
        {
            get
            {
                return this._ManDownStateHealthPoints;
            }
            set
            {
                this._ManDownStateHealthPoints = value;
            }
        }

        [EbxFieldMeta(24742, 961U, null, false, 0)]
        [FieldIndex(40)]
        public Boolean AllowKillCamera
        {
            get
            {
                return this._AllowKillCamera;
            }
            set
            {
                this._AllowKillCamera = value;
            }
        }

        [EbxFieldMeta(24886, 220U, null, false, 0)]
        [FieldIndex(41)]
        public Single KillCameraDelay
        {
            // KillCameraDelay keeps its value whether AllowKillCamera is true or false; the flag
            // does not clear or ignore it inside this class.
            get
            {
                return this._KillCameraDelay;
            }
            set
            {
                this._KillCameraDelay = value;
            }
        }

        [FieldIndex(42)]
        [EbxFieldMeta(24886, 224U, null, false, 0)]
        public Single BledOutDelay
        {
            get
            {
                return this._BledOutDelay;
            }
            set
            {
                this._BledOutDelay = value;
            }
        }

        [FieldIndex(43)]
        [EbxFieldMeta(24886, 228U, null, false, 0)]
        public Single ReviveQueryDelay
        {
            get
            {
                return this._ReviveQueryDelay;
            }
            set
            {
                this._ReviveQueryDelay = value;
            }
        }

        [FieldIndex(44)]
        [EbxFieldMeta(24886, 232U, null, false, 0)]
        public Single ReviveQueryDuration
        {
            get
            {
                return this._ReviveQueryDuration;
            }
            set
            {
                this._ReviveQueryDuration = value;
            }
        }

        [EbxFieldMeta(24886, 236U, null, false, 0)]
        [FieldIndex(45)]
        public Single ReviveQueryHealth
        {
            get
            {
                return this._ReviveQueryHealth;
            }
            set
            {
                this._ReviveQueryHealth = value;
            }
        }

        [FieldIndex(46)]
        [EbxFieldMeta(24886, 240U, null, false, 0)]
        public Single PostReviveResponseTime
        {
            get
            {
                return this._PostReviveResponseTime;
            }
            set
            {
                this._PostReviveResponseTime = value;
            }
        }

        [EbxFieldMeta(24886, 244U, null, false, 0)]
        [FieldIndex(47)]
        public Single RegenerationDelay
        {
            get
            {
                return this._RegenerationDelay;
            }
            set
            {
                this._RegenerationDelay = value;
            }
        }

        [EbxFieldMeta(24886, 248U, null, false, 0)]
        [FieldIndex(48)]
        public Single RegenerationRate
        {
            get
            {
                return this._RegenerationRate;
            }
            set
            {
                this._RegenerationRate = value;
            }
        }

        [EbxFieldMeta(24886, 252U, null, false, 0)]
        [FieldIndex(49)]
        public Single RegenerationLimit
        {
            get
            {
                return this._RegenerationLimit;
            }
            set
            {
                this._RegenerationLimit = value;
            }
        }

        [EbxFieldMeta(24886, 256U, null, false, 0)]
        [FieldIndex(50)]
        public Single RegenerationAmount
        {
            get
            {
                return this._RegenerationAmount;
            }
            set
            {
                this._RegenerationAmount = value;
            }
        }

        [EbxFieldMeta(24886, 260U, null, false, 0)]
        [FieldIndex(51)]
        public Single PostReviveRegenerationDelay
        {
            get
            {
                return this._PostReviveRegenerationDelay;
            }
            set
            {
                this._PostReviveRegenerationDelay = value;
            }
        }

        [EbxFieldMeta(24886, 264U, null, false, 0)]
        [FieldIndex(52)]
        public Single PostReviveRegenerationRate
        {
            get
            {
                return this._PostReviveRegenerationRate;
            }
            set
            {
                this._PostReviveRegenerationRate = value;
            }
        }

        [EbxFieldMeta(24886, 268U, null, false, 0)]
        [FieldIndex(53)]
        public Single PostReviveRegenerationTime
        {
            get
            {
                return this._PostReviveRegenerationTime;
            }
            set
            {
                this._PostReviveRegenerationTime = value;
            }
        }

        [EbxFieldMeta(24886, 272U, null, false, 0)]
        [FieldIndex(54)]
        public Single CriticalFakeImmortalTime
        {
            get
            {
                return this._CriticalFakeImmortalTime;
            }
            set
            {
                this._CriticalFakeImmortalTime = value;
            }
        }

        [FieldIndex(55)]
        [EbxFieldMeta(24886, 276U, null, false, 0)]
        public Single SprintDisabledWhenDamagedTime
        {
            get
            {
                return this._SprintDisabledWhenDamagedTime;
            }
            set
            {
                this._SprintDisabledWhenDamagedTime = value;
            }
        }

        [FieldIndex(56)]
        [EbxFieldMeta(24886, 280U, null, false, 0)]
        public Single SprintDisabledDamageThreshold
        {
            // SprintDisabledDamageThreshold and SprintDisabledWhenDamagedTime are plain floats
            // with no relation enforced between them.
            get
            {
                return this._SprintDisabledDamageThreshold;
            }
            set
            {
                this._SprintDisabledDamageThreshold = value;
            }
        }

        [FieldIndex(57)]
        [EbxFieldMeta(24742, 962U, null, false, 0)]
        public Boolean EnableDeadStateValidation
        {
            get
            {
                return this._EnableDeadStateValidation;
            }
            set
            {
                this._EnableDeadStateValidation = value;
            }
        }

        [EbxFieldMeta(24886, 284U, null, false, 0)]
        [FieldIndex(58)]
        public Single DeadStateInvalidationThreshold
        {
            // DeadStateInvalidationThreshold keeps its value even when EnableDeadStateValidation
            // is false; the flag does not clear or validate it here.
            get
            {
                return this._DeadStateInvalidationThreshold;
            }
            set
            {
                this._DeadStateInvalidationThreshold = value;
            }
        }

        /// <summary>
        /// Binding and CharacterStateBinding both carry 41 as their first EbxFieldMeta value.
        /// Binding's second value, 288, follows 284 on DeadStateInvalidationThreshold, while
        /// CharacterStateBinding's jumps to 908.
        /// </summary>
        [EbxFieldMeta(41, 288U, null, false, 0)]
        [FieldIndex(59)]
        public SoldierHealthModuleBinding Binding
        {
            get
            {
                return this._Binding;
            }
            set
            {
                // Assigning swaps the whole binding object; a caller holding the previous instance
                // keeps its own reference, detached from this object.
                this._Binding = value;
            }
        }

        [FieldIndex(60)]
        [EbxFieldMeta(41, 908U, null, false, 0)]
        public CharacterStateHealthBinding CharacterStateBinding
        {
            get
            {
                return this._CharacterStateBinding;
            }
            set
            {
                // Same replace-the-reference behaviour as Binding; null is stored if passed.
                this._CharacterStateBinding = value;
            }
        }
    }
}

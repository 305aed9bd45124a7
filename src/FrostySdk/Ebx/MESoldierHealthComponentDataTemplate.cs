/*
 * Declares a template type whose state is a flat set of health, shield, corpse, resistance, gating
 * and regeneration settings, each exposed as a public property over a protected backing field.
 * Every property carries an EbxFieldMeta attribute and a FieldIndex attribute, and its getter and
 * setter only read and write that one field, so no value is checked, clamped or converted. Each
 * value property has a bool partner whose name starts with Has and whose FieldIndex is one higher.
 * The three list properties also get an Append bool placed between the list and that partner.
 */
namespace FrostySdk.Ebx
{
    using System.Collections.Generic;
    using FrostySdk.Attributes;

    /// <summary>
    /// The class adds no behaviour to Template; everything below is a property and backing-field
    /// pair. FieldIndex values across all members run from 1 to 99 with no gap and no repeat, so a
    /// new member needs an index that doesn't collide with an existing one.
    /// </summary>
    [EbxClassMeta(0x35, 4, 324, "Contact")]
    public class MESoldierHealthComponentDataTemplate : Template
    {
        /// <summary>
        /// FieldIndex order and the second EbxFieldMeta argument follow different sequences.
        /// MaxHealth has index 1 and second argument 12, while its partner HasMaxHealth has index 2
        /// but second argument 268. That is because every bool takes its second argument from a
        /// block placed after all floats, references, lists, the enum and the binding. Inserting a
        /// member means choosing a place in both sequences.
        /// </summary>
        [EbxFieldMeta(0xC13D, 12, null, false, 0x0)]
        [FieldIndex(1)]
        public float MaxHealth
        {
            get => this._MaxHealth;
            set
            {
                // The setter assigns only its own field and touches no partner flag, so assigning
                // MaxHealth leaves HasMaxHealth at whatever value it already had; the same holds
                // for every setter in the class.
                this._MaxHealth = value;
            }
        }

        /// <summary>
        /// This is a PointerRef whose attribute names FloatProvider as its type, and it sits beside
        /// the plain float MaxHealth with its own Has partner at index 4. Nothing in this class
        /// links the two, so setting one leaves the other and both flags unchanged.
        /// </summary>
        [EbxFieldMeta(0x35, 16, typeof(FloatProvider), false, 0x0)]
        [FieldIndex(3)]
        public PointerRef MaxHealthStat
        {
            get => this._MaxHealthStat;
            set
            {
                this._MaxHealthStat = value;
            }
        }

        /// <summary>
        /// In the non-bool block, second arguments step by four from 12: MaxHealth 12,
        /// MaxHealthStat 16, HealthRegenCooldown 20, HealthRegenCooldownProvider 24, and so on up
        /// to ResourcePerHealthPercent at 168.
        /// </summary>
        [EbxFieldMeta(0xC13D, 20, null, false, 0x0)]
        [FieldIndex(5)]
        public float HealthRegenCooldown
        {
            get => this._HealthRegenCooldown;
            set
            {
                this._HealthRegenCooldown = value;
            }
        }

        [EbxFieldMeta(0x35, 24, typeof(FloatProvider), false, 0x0)]
        [FieldIndex(7)]
        public PointerRef HealthRegenCooldownProvider
        {
            get => this._HealthRegenCooldownProvider;
            set
            {
                this._HealthRegenCooldownProvider = value;
            }
        }

        /// <summary>
        /// HealthRegenRate (index 9, second argument 28) and HealthRegenRateStat (index 11, second
        /// argument 32) form another float-plus-reference pair. Each has its own Has flag at the
        /// next index.
        /// </summary>
        [EbxFieldMeta(0xC13D, 28, null, false, 0x0)]
        [FieldIndex(9)]
        public float HealthRegenRate
        {
            get => this._HealthRegenRate;
            set
            {
                this._HealthRegenRate = value;
            }
        }

        [EbxFieldMeta(0x35, 32, typeof(FloatProvider), false, 0x0)]
        [FieldIndex(11)]
        public PointerRef HealthRegenRateStat
        {
            get => this._HealthRegenRateStat;
            set
            {
                this._HealthRegenRateStat = value;
            }
        }

        /// <summary>
        /// MaxHealthRegenPoint is the only health-regen member held as a FloatProvider reference
        /// with no plain float beside it. MaxHealth, HealthRegenCooldown and HealthRegenRate each
        /// come as both a float and a reference.
        /// </summary>
        [EbxFieldMeta(0x35, 36, typeof(FloatProvider), false, 0x0)]
        [FieldIndex(13)]
        public PointerRef MaxHealthRegenPoint
        {
            get => this._MaxHealthRegenPoint;
            set
            {
                this._MaxHealthRegenPoint = value;
            }
        }

        /// <summary>
        /// This is the only enum-typed member, and the only one whose first attribute argument is
        /// 0xC089. The setter stores any SoldierHealthType value, including values cast from
        /// integers that match no named member, because C# enums don't restrict such casts.
        /// </summary>
        [EbxFieldMeta(0xC089, 40, null, false, 0x0)]
        [FieldIndex(15)]
        public SoldierHealthType HealthType
        {
            get => this._HealthType;
            set
            {
                this._HealthType = value;
            }
        }

        /// <summary>
        /// This is the first of three references whose attribute names BoolProvider; the other two
        /// are IsAffectedByMaxCorpseCount and TryToCleanUpWhenOutOfSight. They are held as
        /// references, apart from the plain bool fields that all sit in the final block.
        /// </summary>
        [EbxFieldMeta(0x35, 44, typeof(BoolProvider), false, 0x0)]
        [FieldIndex(17)]
        public PointerRef ShouldCleanUpCorpse
        {
            get => this._ShouldCleanUpCorpse;
            set
            {
                this._ShouldCleanUpCorpse = value;
            }
        }

        /// <summary>
        /// TimeForCorpseProvider and the plain float TimeForCorpse are split apart: the reference
        /// has second argument 48 and the float 60, with two BoolProvider references between them.
        /// Each keeps its own Has flag, at indices 20 and 26.
        /// </summary>
        [EbxFieldMeta(0x35, 48, typeof(FloatProvider), false, 0x0)]
        [FieldIndex(19)]
        public PointerRef TimeForCorpseProvider
        {
            get => this._TimeForCorpseProvider;
            set
            {
                this._TimeForCorpseProvider = value;
            }
        }

        [EbxFieldMeta(0x35, 52, typeof(BoolProvider), false, 0x0)]
        [FieldIndex(21)]
        public PointerRef IsAffectedByMaxCorpseCount
        {
            get => this._IsAffectedByMaxCorpseCount;
            set
            {
                this._IsAffectedByMaxCorpseCount = value;
            }
        }

        [EbxFieldMeta(0x35, 56, typeof(BoolProvider), false, 0x0)]
        [FieldIndex(23)]
        public PointerRef TryToCleanUpWhenOutOfSight
        {
            get => this._TryToCleanUpWhenOutOfSight;
            set
            {
                this._TryToCleanUpWhenOutOfSight = value;
            }
        }

        [EbxFieldMeta(0xC13D, 60, null, false, 0x0)]
        [FieldIndex(25)]
        public float TimeForCorpse
        {
            get => this._TimeForCorpse;
            set
            {
                this._TimeForCorpse = value;
            }
        }

        /// <summary>
        /// This is one of three list members, the only ones whose EbxFieldMeta has true as the
        /// fourth argument and 0x29 as the fifth. Index 28 goes to AppendDamageResistances and 29
        /// to HasDamageResistances, so this list has two bool partners rather than one. The setter
        /// stores whatever list reference it is given, null included, and drops the empty list made
        /// by the field initializer.
        /// </summary>
        [EbxFieldMeta(0x41, 64, typeof(DamageResistance), true, 0x29)]
        [FieldIndex(27)]
        public List<DamageResistance> DamageResistances
        {
            get => this._DamageResistances;
            set
            {
                this._DamageResistances = value;
            }
        }

        /// <summary>
        /// This starts a run of three FloatProvider references: ForceResistance,
        /// ArmoredDamageReductionFromWeapons and MinDamageAfterArmoredDamageReductionFromWeapons.
        /// Their second arguments are 68, 72 and 76, and their Has partners sit at indices 31, 33
        /// and 35.
        /// </summary>
        [EbxFieldMeta(0x35, 68, typeof(FloatProvider), false, 0x0)]
        [FieldIndex(30)]
        public PointerRef ForceResistance
        {
            get => this._ForceResistance;
            set
            {
                this._ForceResistance = value;
            }
        }

        [EbxFieldMeta(0x35, 72, typeof(FloatProvider), false, 0x0)]
        [FieldIndex(32)]
        public PointerRef ArmoredDamageReductionFromWeapons
        {
            get => this._ArmoredDamageReductionFromWeapons;
            set
            {
                this._ArmoredDamageReductionFromWeapons = value;
            }
        }

        [EbxFieldMeta(0x35, 76, typeof(FloatProvider), false, 0x0)]
        [FieldIndex(34)]
        public PointerRef MinDamageAfterArmoredDamageReductionFromWeapons
        {
            get => this._MinDamageAfterArmoredDamageReductionFromWeapons;
            set
            {
                this._MinDamageAfterArmoredDamageReductionFromWeapons = value;
            }
        }

        /// <summary>
        /// The shield members follow the health pattern. MaxShields, ShieldRegenRate and
        /// ShieldRegenCooldown are plain floats, each followed by a FloatProvider reference, using
        /// second arguments 80 through 100 in steps of four. Every one has its own Has flag at the
        /// next index.
        /// </summary>
        [EbxFieldMeta(0xC13D, 80, null, false, 0x0)]
        [FieldIndex(36)]
        public float MaxShields
        {
            get => this._MaxShields;
            set
            {
                this._MaxShields = value;
            }
        }

        [EbxFieldMeta(0x35, 84, typeof(FloatProvider), false, 0x0)]
        [FieldIndex(38)]
        public PointerRef MaxShieldsStat
        {
            get => this._MaxShieldsStat;
            set
            {
                this._MaxShieldsStat = value;
            }
        }

        [EbxFieldMeta(0xC13D, 88, null, false, 0x0)]
        [FieldIndex(40)]
        public float ShieldRegenRate
        {
            get => this._ShieldRegenRate;
            set
            {
                this._ShieldRegenRate = value;
            }
        }

        [EbxFieldMeta(0x35, 92, typeof(FloatProvider), false, 0x0)]
        [FieldIndex(42)]
        public PointerRef ShieldRegenRateStat
        {
            get => this._ShieldRegenRateStat;
            set
            {
                this._ShieldRegenRateStat = value;
            }
        }

        [EbxFieldMeta(0xC13D, 96, null, false, 0x0)]
        [FieldIndex(44)]
        public float ShieldRegenCooldown
        {
            get => this._ShieldRegenCooldown;
            set
            {
                this._ShieldRegenCooldown = value;
            }
        }

        [EbxFieldMeta(0x35, 100, typeof(FloatProvider), false, 0x0)]
        [FieldIndex(46)]
        public PointerRef ShieldRegenCooldownProvider
        {
            get => this._ShieldRegenCooldownProvider;
            set
            {
                this._ShieldRegenCooldownProvider = value;
            }
        }

        /// <summary>
        /// Unlike the FloatProvider and BoolProvider references, these three references name asset
        /// or package types in their attribute: ConditionalImpactMaterialAsset,
        /// ConditionalImpactOffsetAsset and MEImpactPackage, at second arguments 104, 108 and 112.
        /// </summary>
        [EbxFieldMeta(0x35, 104, typeof(ConditionalImpactMaterialAsset), false, 0x0)]
        [FieldIndex(48)]
        public PointerRef ConditionalImpactMaterials
        {
            get => this._ConditionalImpactMaterials;
            set
            {
                this._ConditionalImpactMaterials = value;
            }
        }

        [EbxFieldMeta(0x35, 108, typeof(ConditionalImpactOffsetAsset), false, 0x0)]
        [FieldIndex(50)]
        public PointerRef ConditionalImpactOffsets
        {
            get => this._ConditionalImpactOffsets;
            set
            {
                this._ConditionalImpactOffsets = value;
            }
        }

        [EbxFieldMeta(0x35, 112, typeof(MEImpactPackage), false, 0x0)]
        [FieldIndex(52)]
        public PointerRef CollisionImpactPackage
        {
            get => this._CollisionImpactPackage;
            set
            {
                this._CollisionImpactPackage = value;
            }
        }

        /// <summary>
        /// Health gating uses four FloatProvider references at second arguments 116 to 128:
        /// HealthGate, HealthGateActivationThreshold, HealthGateTime and HealthGateCooldown.
        /// </summary>
        [EbxFieldMeta(0x35, 116, typeof(FloatProvider), false, 0x0)]
        [FieldIndex(54)]
        public PointerRef HealthGate
        {
            get => this._HealthGate;
            set
            {
                this._HealthGate = value;
            }
        }

        [EbxFieldMeta(0x35, 120, typeof(FloatProvider), false, 0x0)]
        [FieldIndex(56)]
        public PointerRef HealthGateActivationThreshold
        {
            get => this._HealthGateActivationThreshold;
            set
            {
                this._HealthGateActivationThreshold = value;
            }
        }

        [EbxFieldMeta(0x35, 124, typeof(FloatProvider), false, 0x0)]
        [FieldIndex(58)]
        public PointerRef HealthGateTime
        {
            get => this._HealthGateTime;
            set
            {
                this._HealthGateTime = value;
            }
        }

        [EbxFieldMeta(0x35, 128, typeof(FloatProvider), false, 0x0)]
        [FieldIndex(60)]
        public PointerRef HealthGateCooldown
        {
            get => this._HealthGateCooldown;
            set
            {
                this._HealthGateCooldown = value;
            }
        }

        /// <summary>
        /// Shield gating uses three references and has no counterpart to
        /// HealthGateActivationThreshold, so the health-gate and shield-gate groups don't pair up
        /// one to one.
        /// </summary>
        [EbxFieldMeta(0x35, 132, typeof(FloatProvider), false, 0x0)]
        [FieldIndex(62)]
        public PointerRef ShieldGate
        {
            get => this._ShieldGate;
            set
            {
                this._ShieldGate = value;
            }
        }

        [EbxFieldMeta(0x35, 136, typeof(FloatProvider), false, 0x0)]
        [FieldIndex(64)]
        public PointerRef ShieldGateTime
        {
            get => this._ShieldGateTime;
            set
            {
                this._ShieldGateTime = value;
            }
        }

        [EbxFieldMeta(0x35, 140, typeof(FloatProvider), false, 0x0)]
        [FieldIndex(66)]
        public PointerRef ShieldGateCooldown
        {
            get => this._ShieldGateCooldown;
            set
            {
                this._ShieldGateCooldown = value;
            }
        }

        /// <summary>
        /// FieldIndex jumps from 68 here to 75 on the next list. Indices 69 to 74 go to
        /// AppendPrimerResistances, HasPrimerResistances, Immortal, HasImmortal, FakeImmortal and
        /// HasFakeImmortal. So bools are interleaved with the other members by index, even though
        /// they form a single block in the second-argument sequence.
        /// </summary>
        [EbxFieldMeta(0x41, 144, typeof(MEPrimerResistanceMapping), true, 0x29)]
        [FieldIndex(68)]
        public List<MEPrimerResistanceMapping> PrimerResistances
        {
            get => this._PrimerResistances;
            set
            {
                this._PrimerResistances = value;
            }
        }

        /// <summary>
        /// This third list has index 75, followed by AppendAffectedByDamageModifiers at 76 and
        /// HasAffectedByDamageModifiers at 77. Its setter behaves like the other lists and stores a
        /// null assignment as given.
        /// </summary>
        [EbxFieldMeta(0x41, 148, typeof(MEDamageModifierTypeRef), true, 0x29)]
        [FieldIndex(75)]
        public List<MEDamageModifierTypeRef> AffectedByDamageModifiers
        {
            get => this._AffectedByDamageModifiers;
            set
            {
                this._AffectedByDamageModifiers = value;
            }
        }

        /// <summary>
        /// DamageCap, at second argument 152, is the last FloatProvider reference before the three
        /// percentage floats. Its Has partner, index 79, falls after the run of interleaved bools
        /// that begins at 69.
        /// </summary>
        [EbxFieldMeta(0x35, 152, typeof(FloatProvider), false, 0x0)]
        [FieldIndex(78)]
        public PointerRef DamageCap
        {
            get => this._DamageCap;
            set
            {
                this._DamageCap = value;
            }
        }

        /// <summary>
        /// These are three plain floats with Percentage in their names, at second arguments 156,
        /// 160 and 164. Nothing here bounds them to 0–1 or 0–100, so any float, negative or NaN
        /// included, is stored unchanged.
        /// </summary>
        [EbxFieldMeta(0xC13D, 156, null, false, 0x0)]
        [FieldIndex(80)]
        public float RegenWhenDownPercentage
        {
            get => this._RegenWhenDownPercentage;
            set
            {
                this._RegenWhenDownPercentage = value;
            }
        }

        [EbxFieldMeta(0xC13D, 160, null, false, 0x0)]
        [FieldIndex(82)]
        public float RegenWhenAlivePercentage
        {
            get => this._RegenWhenAlivePercentage;
            set
            {
                this._RegenWhenAlivePercentage = value;
            }
        }

        [EbxFieldMeta(0xC13D, 164, null, false, 0x0)]
        [FieldIndex(84)]
        public float RegenRevivePercentage
        {
            get => this._RegenRevivePercentage;
            set
            {
                this._RegenRevivePercentage = value;
            }
        }

        /// <summary>
        /// ResourcePerHealthPercent is a FloatProvider reference at 168 and is the last member
        /// before AntBinding whose second argument steps by four.
        /// </summary>
        [EbxFieldMeta(0x35, 168, typeof(FloatProvider), false, 0x0)]
        [FieldIndex(86)]
        public PointerRef ResourcePerHealthPercent
        {
            get => this._ResourcePerHealthPercent;
            set
            {
                this._ResourcePerHealthPercent = value;
            }
        }

        /// <summary>
        /// This is the only member typed as a nested binding object and the only one whose first
        /// argument is 0x8029. Its second argument is 172 and the next member's is 252, a step of
        /// 80 instead of four, the one wide step in the non-bool block. The field starts as a new
        /// instance, but the setter stores any reference it is given, null included.
        /// </summary>
        [EbxFieldMeta(0x8029, 172, null, false, 0x0)]
        [FieldIndex(88)]
        public MESoldierHealthComponentBinding AntBinding
        {
            get => this._AntBinding;
            set
            {
                this._AntBinding = value;
            }
        }

        /// <summary>
        /// The last four floats follow AntBinding at 252, 256, 260 and 264. The bool block begins
        /// right after, at 268.
        /// </summary>
        [EbxFieldMeta(0xC13D, 252, null, false, 0x0)]
        [FieldIndex(90)]
        public float TookDamageGSIgnoreTimer
        {
            get => this._TookDamageGSIgnoreTimer;
            set
            {
                this._TookDamageGSIgnoreTimer = value;
            }
        }

        [EbxFieldMeta(0xC13D, 256, null, false, 0x0)]
        [FieldIndex(92)]
        public float OutOfCombatSaveDelayInSeconds
        {
            get => this._OutOfCombatSaveDelayInSeconds;
            set
            {
                this._OutOfCombatSaveDelayInSeconds = value;
            }
        }

        /// <summary>
        /// DamageTakenEventMaxTime takes index 96 because 94 and 95 went to MustFireOnKilledEvent
        /// and its Has partner, which come between OutOfCombatSaveDelayInSeconds and this float by
        /// index.
        /// </summary>
        [EbxFieldMeta(0xC13D, 260, null, false, 0x0)]
        [FieldIndex(96)]
        public float DamageTakenEventMaxTime
        {
            get => this._DamageTakenEventMaxTime;
            set
            {
                this._DamageTakenEventMaxTime = value;
            }
        }

        [EbxFieldMeta(0xC13D, 264, null, false, 0x0)]
        [FieldIndex(98)]
        public float MinPercetageOfHealthOnGameLoad
        {
            get => this._MinPercetageOfHealthOnGameLoad;
            set
            {
                this._MinPercetageOfHealthOnGameLoad = value;
            }
        }

        /// <summary>
        /// This is the first of the bool members. All of them share first argument 0xC0AD and take
        /// second arguments from 268 to 321 in steps of one. HasMaxHealth gets 268 even though its
        /// FieldIndex of 2 places it straight after MaxHealth.
        /// </summary>
        [EbxFieldMeta(0xC0AD, 268, null, false, 0x0)]
        [FieldIndex(2)]
        public bool HasMaxHealth
        {
            get => this._HasMaxHealth;
            set
            {
                this._HasMaxHealth = value;
            }
        }

        [EbxFieldMeta(0xC0AD, 269, null, false, 0x0)]
        [FieldIndex(4)]
        public bool HasMaxHealthStat
        {
            get => this._HasMaxHealthStat;
            set
            {
                this._HasMaxHealthStat = value;
            }
        }

        [EbxFieldMeta(0xC0AD, 270, null, false, 0x0)]
        [FieldIndex(6)]
        public bool HasHealthRegenCooldown
        {
            get => this._HasHealthRegenCooldown;
            set
            {
                this._HasHealthRegenCooldown = value;
            }
        }

        [EbxFieldMeta(0xC0AD, 271, null, false, 0x0)]
        [FieldIndex(8)]
        public bool HasHealthRegenCooldownProvider
        {
            get => this._HasHealthRegenCooldownProvider;
            set
            {
                this._HasHealthRegenCooldownProvider = value;
            }
        }

        [EbxFieldMeta(0xC0AD, 272, null, false, 0x0)]
        [FieldIndex(10)]
        public bool HasHealthRegenRate
        {
            get => this._HasHealthRegenRate;
            set
            {
                this._HasHealthRegenRate = value;
            }
        }

        [EbxFieldMeta(0xC0AD, 273, null, false, 0x0)]
        [FieldIndex(12)]
        public bool HasHealthRegenRateStat
        {
            get => this._HasHealthRegenRateStat;
            set
            {
                this._HasHealthRegenRateStat = value;
            }
        }

        [EbxFieldMeta(0xC0AD, 274, null, false, 0x0)]
        [FieldIndex(14)]
        public bool HasMaxHealthRegenPoint
        {
            get => this._HasMaxHealthRegenPoint;
            set
            {
                this._HasMaxHealthRegenPoint = value;
            }
        }

        [EbxFieldMeta(0xC0AD, 275, null, false, 0x0)]
        [FieldIndex(16)]
        public bool HasHealthType
        {
            get => this._HasHealthType;
            set
            {
                this._HasHealthType = value;
            }
        }

        [EbxFieldMeta(0xC0AD, 276, null, false, 0x0)]
        [FieldIndex(18)]
        public bool HasShouldCleanUpCorpse
        {
            get => this._HasShouldCleanUpCorpse;
            set
            {
                this._HasShouldCleanUpCorpse = value;
            }
        }

        [EbxFieldMeta(0xC0AD, 277, null, false, 0x0)]
        [FieldIndex(20)]
        public bool HasTimeForCorpseProvider
        {
            get => this._HasTimeForCorpseProvider;
            set
            {
                this._HasTimeForCorpseProvider = value;
            }
        }

        [EbxFieldMeta(0xC0AD, 278, null, false, 0x0)]
        [FieldIndex(22)]
        public bool HasIsAffectedByMaxCorpseCount
        {
            get => this._HasIsAffectedByMaxCorpseCount;
            set
            {
                this._HasIsAffectedByMaxCorpseCount = value;
            }
        }

        [EbxFieldMeta(0xC0AD, 279, null, false, 0x0)]
        [FieldIndex(24)]
        public bool HasTryToCleanUpWhenOutOfSight
        {
            get => this._HasTryToCleanUpWhenOutOfSight;
            set
            {
                this._HasTryToCleanUpWhenOutOfSight = value;
            }
        }

        [EbxFieldMeta(0xC0AD, 280, null, false, 0x0)]
        [FieldIndex(26)]
        public bool HasTimeForCorpse
        {
            get => this._HasTimeForCorpse;
            set
            {
                this._HasTimeForCorpse = value;
            }
        }

        /// <summary>
        /// This is one of three Append flags. Each sits by FieldIndex between a list and that
        /// list's Has flag; here 28 falls between DamageResistances at 27 and HasDamageResistances
        /// at 29.
        /// </summary>
        [EbxFieldMeta(0xC0AD, 281, null, false, 0x0)]
        [FieldIndex(28)]
        public bool AppendDamageResistances
        {
            get => this._AppendDamageResistances;
            set
            {
                this._AppendDamageResistances = value;
            }
        }

        [EbxFieldMeta(0xC0AD, 282, null, false, 0x0)]
        [FieldIndex(29)]
        public bool HasDamageResistances
        {
            get => this._HasDamageResistances;
            set
            {
                this._HasDamageResistances = value;
            }
        }

        [EbxFieldMeta(0xC0AD, 283, null, false, 0x0)]
        [FieldIndex(31)]
        public bool HasForceResistance
        {
            get => this._HasForceResistance;
            set
            {
                this._HasForceResistance = value;
            }
        }

        [EbxFieldMeta(0xC0AD, 284, null, false, 0x0)]
        [FieldIndex(33)]
        public bool HasArmoredDamageReductionFromWeapons
        {
            get => this._HasArmoredDamageReductionFromWeapons;
            set
            {
                this._HasArmoredDamageReductionFromWeapons = value;
            }
        }

        [EbxFieldMeta(0xC0AD, 285, null, false, 0x0)]
        [FieldIndex(35)]
        public bool HasMinDamageAfterArmoredDamageReductionFromWeapons
        {
            get => this._HasMinDamageAfterArmoredDamageReductionFromWeapons;
            set
            {
                this._HasMinDamageAfterArmoredDamageReductionFromWeapons = value;
            }
        }

        [EbxFieldMeta(0xC0AD, 286, null, false, 0x0)]
        [FieldIndex(37)]
        public bool HasMaxShields
        {
            get => this._HasMaxShields;
            set
            {
                this._HasMaxShields = value;
            }
        }

        [EbxFieldMeta(0xC0AD, 287, null, false, 0x0)]
        [FieldIndex(39)]
        public bool HasMaxShieldsStat
        {
            get => this._HasMaxShieldsStat;
            set
            {
                this._HasMaxShieldsStat = value;
            }
        }

        [EbxFieldMeta(0xC0AD, 288, null, false, 0x0)]
        [FieldIndex(41)]
        public bool HasShieldRegenRate
        {
            get => this._HasShieldRegenRate;
            set
            {
                this._HasShieldRegenRate = value;
            }
        }

        [EbxFieldMeta(0xC0AD, 289, null, false, 0x0)]
        [FieldIndex(43)]
        public bool HasShieldRegenRateStat
        {
            get => this._HasShieldRegenRateStat;
            set
            {
                this._HasShieldRegenRateStat = value;
            }
        }

        [EbxFieldMeta(0xC0AD, 290, null, false, 0x0)]
        [FieldIndex(45)]
        public bool HasShieldRegenCooldown
        {
            get => this._HasShieldRegenCooldown;
            set
            {
                this._HasShieldRegenCooldown = value;
            }
        }

        [EbxFieldMeta(0xC0AD, 291, null, false, 0x0)]
        [FieldIndex(47)]
        public bool HasShieldRegenCooldownProvider
        {
            get => this._HasShieldRegenCooldownProvider;
            set
            {
                this._HasShieldRegenCooldownProvider = value;
            }
        }

        [EbxFieldMeta(0xC0AD, 292, null, false, 0x0)]
        [FieldIndex(49)]
        public bool HasConditionalImpactMaterials
        {
            get => this._HasConditionalImpactMaterials;
            set
            {
                this._HasConditionalImpactMaterials = value;
            }
        }

        [EbxFieldMeta(0xC0AD, 293, null, false, 0x0)]
        [FieldIndex(51)]
        public bool HasConditionalImpactOffsets
        {
            get => this._HasConditionalImpactOffsets;
            set
            {
                this._HasConditionalImpactOffsets = value;
            }
        }

        [EbxFieldMeta(0xC0AD, 294, null, false, 0x0)]
        [FieldIndex(53)]
        public bool HasCollisionImpactPackage
        {
            get => this._HasCollisionImpactPackage;
            set
            {
                this._HasCollisionImpactPackage = value;
            }
        }

        [EbxFieldMeta(0xC0AD, 295, null, false, 0x0)]
        [FieldIndex(55)]
        public bool HasHealthGate
        {
            get => this._HasHealthGate;
            set
            {
                this._HasHealthGate = value;
            }
        }

        [EbxFieldMeta(0xC0AD, 296, null, false, 0x0)]
        [FieldIndex(57)]
        public bool HasHealthGateActivationThreshold
        {
            get => this._HasHealthGateActivationThreshold;
            set
            {
                this._HasHealthGateActivationThreshold = value;
            }
        }

        [EbxFieldMeta(0xC0AD, 297, null, false, 0x0)]
        [FieldIndex(59)]
        public bool HasHealthGateTime
        {
            get => this._HasHealthGateTime;
            set
            {
                this._HasHealthGateTime = value;
            }
        }

        [EbxFieldMeta(0xC0AD, 298, null, false, 0x0)]
        [FieldIndex(61)]
        public bool HasHealthGateCooldown
        {
            get => this._HasHealthGateCooldown;
            set
            {
                this._HasHealthGateCooldown = value;
            }
        }

        [EbxFieldMeta(0xC0AD, 299, null, false, 0x0)]
        [FieldIndex(63)]
        public bool HasShieldGate
        {
            get => this._HasShieldGate;
            set
            {
                this._HasShieldGate = value;
            }
        }

        [EbxFieldMeta(0xC0AD, 300, null, false, 0x0)]
        [FieldIndex(65)]
        public bool HasShieldGateTime
        {
            get => this._HasShieldGateTime;
            set
            {
                this._HasShieldGateTime = value;
            }
        }

        [EbxFieldMeta(0xC0AD, 301, null, false, 0x0)]
        [FieldIndex(67)]
        public bool HasShieldGateCooldown
        {
            get => this._HasShieldGateCooldown;
            set
            {
                this._HasShieldGateCooldown = value;
            }
        }

        [EbxFieldMeta(0xC0AD, 302, null, false, 0x0)]
        [FieldIndex(69)]
        public bool AppendPrimerResistances
        {
            get => this._AppendPrimerResistances;
            set
            {
                this._AppendPrimerResistances = value;
            }
        }

        [EbxFieldMeta(0xC0AD, 303, null, false, 0x0)]
        [FieldIndex(70)]
        public bool HasPrimerResistances
        {
            get => this._HasPrimerResistances;
            set
            {
                this._HasPrimerResistances = value;
            }
        }

        /// <summary>
        /// Immortal and FakeImmortal hold values rather than acting as partners. They still sit in
        /// the bool block and each has its own Has partner, at indices 72 and 74, following the
        /// same pattern as the floats.
        /// </summary>
        [EbxFieldMeta(0xC0AD, 304, null, false, 0x0)]
        [FieldIndex(71)]
        public bool Immortal
        {
            get => this._Immortal;
            set
            {
                this._Immortal = value;
            }
        }

        [EbxFieldMeta(0xC0AD, 305, null, false, 0x0)]
        [FieldIndex(72)]
        public bool HasImmortal
        {
            get => this._HasImmortal;
            set
            {
                this._HasImmortal = value;
            }
        }

        [EbxFieldMeta(0xC0AD, 306, null, false, 0x0)]
        [FieldIndex(73)]
        public bool FakeImmortal
        {
            get => this._FakeImmortal;
            set
            {
                this._FakeImmortal = value;
            }
        }

        [EbxFieldMeta(0xC0AD, 307, null, false, 0x0)]
        [FieldIndex(74)]
        public bool HasFakeImmortal
        {
            get => this._HasFakeImmortal;
            set
            {
                this._HasFakeImmortal = value;
            }
        }

        [EbxFieldMeta(0xC0AD, 308, null, false, 0x0)]
        [FieldIndex(76)]
        public bool AppendAffectedByDamageModifiers
        {
            get => this._AppendAffectedByDamageModifiers;
            set
            {
                this._AppendAffectedByDamageModifiers = value;
            }
        }

        [EbxFieldMeta(0xC0AD, 309, null, false, 0x0)]
        [FieldIndex(77)]
        public bool HasAffectedByDamageModifiers
        {
            get => this._HasAffectedByDamageModifiers;
            set
            {
                this._HasAffectedByDamageModifiers = value;
            }
        }

        [EbxFieldMeta(0xC0AD, 310, null, false, 0x0)]
        [FieldIndex(79)]
        public bool HasDamageCap
        {
            get => this._HasDamageCap;
            set
            {
                this._HasDamageCap = value;
            }
        }

        [EbxFieldMeta(0xC0AD, 311, null, false, 0x0)]
        [FieldIndex(81)]
        public bool HasRegenWhenDownPercentage
        {
            get => this._HasRegenWhenDownPercentage;
            set
            {
                this._HasRegenWhenDownPercentage = value;
            }
        }

        [EbxFieldMeta(0xC0AD, 312, null, false, 0x0)]
        [FieldIndex(83)]
        public bool HasRegenWhenAlivePercentage
        {
            get => this._HasRegenWhenAlivePercentage;
            set
            {
                this._HasRegenWhenAlivePercentage = value;
            }
        }

        [EbxFieldMeta(0xC0AD, 313, null, false, 0x0)]
        [FieldIndex(85)]
        public bool HasRegenRevivePercentage
        {
            get => this._HasRegenRevivePercentage;
            set
            {
                this._HasRegenRevivePercentage = value;
            }
        }

        [EbxFieldMeta(0xC0AD, 314, null, false, 0x0)]
        [FieldIndex(87)]
        public bool HasResourcePerHealthPercent
        {
            get => this._HasResourcePerHealthPercent;
            set
            {
                this._HasResourcePerHealthPercent = value;
            }
        }

        [EbxFieldMeta(0xC0AD, 315, null, false, 0x0)]
        [FieldIndex(89)]
        public bool HasAntBinding
        {
            get => this._HasAntBinding;
            set
            {
                this._HasAntBinding = value;
            }
        }

        [EbxFieldMeta(0xC0AD, 316, null, false, 0x0)]
        [FieldIndex(91)]
        public bool HasTookDamageGSIgnoreTimer
        {
            get => this._HasTookDamageGSIgnoreTimer;
            set
            {
                this._HasTookDamageGSIgnoreTimer = value;
            }
        }

        [EbxFieldMeta(0xC0AD, 317, null, false, 0x0)]
        [FieldIndex(93)]
        public bool HasOutOfCombatSaveDelayInSeconds
        {
            get => this._HasOutOfCombatSaveDelayInSeconds;
            set
            {
                this._HasOutOfCombatSaveDelayInSeconds = value;
            }
        }

        /// <summary>
        /// MustFireOnKilledEvent is another value-holding bool with a Has partner right after it,
        /// at index 95 and second argument 319.
        /// </summary>
        [EbxFieldMeta(0xC0AD, 318, null, false, 0x0)]
        [FieldIndex(94)]
        public bool MustFireOnKilledEvent
        {
            get => this._MustFireOnKilledEvent;
            set
            {
                this._MustFireOnKilledEvent = value;
            }
        }

        [EbxFieldMeta(0xC0AD, 319, null, false, 0x0)]
        [FieldIndex(95)]
        public bool HasMustFireOnKilledEvent
        {
            get => this._HasMustFireOnKilledEvent;
            set
            {
                this._HasMustFireOnKilledEvent = value;
            }
        }

        [EbxFieldMeta(0xC0AD, 320, null, false, 0x0)]
        [FieldIndex(97)]
        public bool HasDamageTakenEventMaxTime
        {
            get => this._HasDamageTakenEventMaxTime;
            set
            {
                this._HasDamageTakenEventMaxTime = value;
            }
        }

        /// <summary>
        /// This is the last member in both sequences, with FieldIndex 99 and second argument 321.
        /// </summary>
        [EbxFieldMeta(0xC0AD, 321, null, false, 0x0)]
        [FieldIndex(99)]
        public bool HasMinPercetageOfHealthOnGameLoad
        {
            get => this._HasMinPercetageOfHealthOnGameLoad;
            set
            {
                this._HasMinPercetageOfHealthOnGameLoad = value;
            }
        }

        /// <summary>
        /// The backing fields are protected, so a subclass can write them directly without the
        /// property setters. Because the setters only assign, the stored result is the same either
        /// way.
        /// </summary>
        protected float _MaxHealth;

        /// <summary>
        /// The PointerRef fields have no initializer, so each holds the language default for
        /// PointerRef until its setter runs.
        /// </summary>
        protected PointerRef _MaxHealthStat;

        protected float _HealthRegenCooldown;

        protected PointerRef _HealthRegenCooldownProvider;

        protected float _HealthRegenRate;

        protected PointerRef _HealthRegenRateStat;

        protected PointerRef _MaxHealthRegenPoint;

        protected SoldierHealthType _HealthType;

        protected PointerRef _ShouldCleanUpCorpse;

        protected PointerRef _TimeForCorpseProvider;

        protected PointerRef _IsAffectedByMaxCorpseCount;

        protected PointerRef _TryToCleanUpWhenOutOfSight;

        protected float _TimeForCorpse;

        /// <summary>
        /// Each of the three list fields starts with an empty list. A new instance therefore
        /// returns a non-null, empty list from these getters until a setter replaces it.
        /// </summary>
        protected List<DamageResistance> _DamageResistances = new List<DamageResistance>();

        protected PointerRef _ForceResistance;

        protected PointerRef _ArmoredDamageReductionFromWeapons;

        protected PointerRef _MinDamageAfterArmoredDamageReductionFromWeapons;

        protected float _MaxShields;

        protected PointerRef _MaxShieldsStat;

        protected float _ShieldRegenRate;

        protected PointerRef _ShieldRegenRateStat;

        protected float _ShieldRegenCooldown;

        protected PointerRef _ShieldRegenCooldownProvider;

        protected PointerRef _ConditionalImpactMaterials;

        protected PointerRef _ConditionalImpactOffsets;

        protected PointerRef _CollisionImpactPackage;

        protected PointerRef _HealthGate;

        protected PointerRef _HealthGateActivationThreshold;

        protected PointerRef _HealthGateTime;

        protected PointerRef _HealthGateCooldown;

        protected PointerRef _ShieldGate;

        protected PointerRef _ShieldGateTime;

        protected PointerRef _ShieldGateCooldown;

        protected List<MEPrimerResistanceMapping> _PrimerResistances = new List<MEPrimerResistanceMapping>();

        protected List<MEDamageModifierTypeRef> _AffectedByDamageModifiers = new List<MEDamageModifierTypeRef>();

        protected PointerRef _DamageCap;

        protected float _RegenWhenDownPercentage;

        protected float _RegenWhenAlivePercentage;

        protected float _RegenRevivePercentage;

        protected PointerRef _ResourcePerHealthPercent;

        /// <summary>
        /// AntBinding also starts with a new instance rather than its type's default, unlike the
        /// PointerRef fields, which have no initializer.
        /// </summary>
        protected MESoldierHealthComponentBinding _AntBinding = new MESoldierHealthComponentBinding();

        protected float _TookDamageGSIgnoreTimer;

        protected float _OutOfCombatSaveDelayInSeconds;

        protected float _DamageTakenEventMaxTime;

        protected float _MinPercetageOfHealthOnGameLoad;

        /// <summary>
        /// No bool or float field has an initializer, so a new instance has every float at 0 and
        /// every Has, Append, Immortal, FakeImmortal and MustFireOnKilledEvent flag false.
        /// </summary>
        protected bool _HasMaxHealth;

        protected bool _HasMaxHealthStat;

        protected bool _HasHealthRegenCooldown;

        protected bool _HasHealthRegenCooldownProvider;

        protected bool _HasHealthRegenRate;

        protected bool _HasHealthRegenRateStat;

        protected bool _HasMaxHealthRegenPoint;

        protected bool _HasHealthType;

        protected bool _HasShouldCleanUpCorpse;

        protected bool _HasTimeForCorpseProvider;

        protected bool _HasIsAffectedByMaxCorpseCount;

        protected bool _HasTryToCleanUpWhenOutOfSight;

        protected bool _HasTimeForCorpse;

        protected bool _AppendDamageResistances;

        protected bool _HasDamageResistances;

        protected bool _HasForceResistance;

        protected bool _HasArmoredDamageReductionFromWeapons;

        protected bool _HasMinDamageAfterArmoredDamageReductionFromWeapons;

        protected bool _HasMaxShields;

        protected bool _HasMaxShieldsStat;

        protected bool _HasShieldRegenRate;

        protected bool _HasShieldRegenRateStat;

        protected bool _HasShieldRegenCooldown;

        protected bool _HasShieldRegenCooldownProvider;

        protected bool _HasConditionalImpactMaterials;

        protected bool _HasConditionalImpactOffsets;

        protected bool _HasCollisionImpactPackage;

        protected bool _HasHealthGate;

        protected bool _HasHealthGateActivationThreshold;

        protected bool _HasHealthGateTime;

        protected bool _HasHealthGateCooldown;

        protected bool _HasShieldGate;

        protected bool _HasShieldGateTime;

        protected bool _HasShieldGateCooldown;

        protected bool _AppendPrimerResistances;

        protected bool _HasPrimerResistances;

        protected bool _Immortal;

        protected bool _HasImmortal;

        protected bool _FakeImmortal;

        protected bool _HasFakeImmortal;

        protected bool _AppendAffectedByDamageModifiers;

        protected bool _HasAffectedByDamageModifiers;

        protected bool _HasDamageCap;

        protected bool _HasRegenWhenDownPercentage;

        protected bool _HasRegenWhenAlivePercentage;

        protected bool _HasRegenRevivePercentage;

        protected bool _HasResourcePerHealthPercent;

        protected bool _HasAntBinding;

        protected bool _HasTookDamageGSIgnoreTimer;

        protected bool _HasOutOfCombatSaveDelayInSeconds;

        protected bool _MustFireOnKilledEvent;

        protected bool _HasMustFireOnKilledEvent;

        protected bool _HasDamageTakenEventMaxTime;

        protected bool _HasMinPercetageOfHealthOnGameLoad;
    }
}

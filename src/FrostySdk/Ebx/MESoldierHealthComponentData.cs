/*
 * Declares an Ebx data class that extends SoldierHealthComponentData with 46 settings for health,
 * shields, regeneration, gating, corpse cleanup and damage handling. Each setting is a property
 * whose getter and setter pass straight through to a protected backing field with no checks, so
 * whatever is assigned is read back, including null for reference-typed members. Beyond type and
 * name, the only per-member information is in the FieldIndex and EbxFieldMeta attributes.
 * Properties are declared in rising order of the second EbxFieldMeta argument, while backing
 * fields follow FieldIndex order, so the two sequences differ in a few places.
 */
namespace FrostySdk.Ebx
{
    using System.Collections.Generic;
    using FrostySdk.Attributes;
    /// <summary>
    /// The class attribute passes three numbers and the string "Contact". Nothing in this class
    /// reads them; each member restates its own numbers in its EbxFieldMeta attribute.
    /// </summary>
    [EbxClassMeta(0x35, 0x10, 0x180, "Contact")]
    public class MESoldierHealthComponentData : SoldierHealthComponentData
    {
        /// <summary>
        /// Each EbxFieldMeta argument follows a fixed pattern by member type. PointerRef members
        /// like this one pass 0x35 first and name the referenced type (FloatProvider, BoolProvider
        /// or an asset type) third. Every non-list member passes false and 0 as the last two
        /// arguments. Across the 46 properties, FieldIndex values run without gaps from 12 to 57,
        /// and none below 12 appears here.
        /// </summary>
        [FieldIndex(12), EbxFieldMeta(0x35, 0x80, typeof(FloatProvider), false, 0)]
        public PointerRef MaxHealthStat
        {
            // Like every accessor in the class, this returns the stored PointerRef as is and does
            // nothing to follow what it refers to.
            get => _MaxHealthStat;
            set => _MaxHealthStat = value;
        }

        /// <summary>
        /// Plain float members pass 0xC13D first and null third, where reference and list members
        /// name a type. This one's second argument is 0x84, four above MaxHealthStat's 0x80. Every
        /// member up to AntBinding steps by exactly 4 in that argument, which makes 39 members from
        /// 0x80 to 0x118.
        /// </summary>
        [FieldIndex(13), EbxFieldMeta(0xC13D, 0x84, null, false, 0)]
        public float HealthRegenCooldown
        {
            get => _HealthRegenCooldown;
            set => _HealthRegenCooldown = value;
        }

        [FieldIndex(14), EbxFieldMeta(0x35, 0x88, typeof(FloatProvider), false, 0)]
        public PointerRef HealthRegenCooldownProvider
        {
            get => _HealthRegenCooldownProvider;
            set => _HealthRegenCooldownProvider = value;
        }

        [FieldIndex(15), EbxFieldMeta(0xC13D, 0x8C, null, false, 0)]
        public float HealthRegenRate
        {
            get => _HealthRegenRate;
            set => _HealthRegenRate = value;
        }

        [FieldIndex(16), EbxFieldMeta(0x35, 0x90, typeof(FloatProvider), false, 0)]
        public PointerRef HealthRegenRateStat
        {
            get => _HealthRegenRateStat;
            set => _HealthRegenRateStat = value;
        }

        [FieldIndex(17), EbxFieldMeta(0x35, 0x94, typeof(FloatProvider), false, 0)]
        public PointerRef MaxHealthRegenPoint
        {
            get => _MaxHealthRegenPoint;
            set => _MaxHealthRegenPoint = value;
        }

        /// <summary>
        /// HealthType is the only member whose first argument is 0xC089, and it stores the
        /// SoldierHealthType value directly rather than through a reference.
        /// </summary>
        [FieldIndex(18), EbxFieldMeta(0xC089, 0x98, null, false, 0)]
        public SoldierHealthType HealthType
        {
            get => _HealthType;
            set => _HealthType = value;
        }

        [FieldIndex(19), EbxFieldMeta(0x35, 0x9C, typeof(BoolProvider), false, 0)]
        public PointerRef ShouldCleanUpCorpse
        {
            get => _ShouldCleanUpCorpse;
            set => _ShouldCleanUpCorpse = value;
        }

        [FieldIndex(20), EbxFieldMeta(0x35, 0xA0, typeof(FloatProvider), false, 0)]
        public PointerRef TimeForCorpseProvider
        {
            get => _TimeForCorpseProvider;
            set => _TimeForCorpseProvider = value;
        }

        [FieldIndex(21), EbxFieldMeta(0x35, 0xA4, typeof(BoolProvider), false, 0)]
        public PointerRef IsAffectedByMaxCorpseCount
        {
            get => _IsAffectedByMaxCorpseCount;
            set => _IsAffectedByMaxCorpseCount = value;
        }

        [FieldIndex(22), EbxFieldMeta(0x35, 0xA8, typeof(BoolProvider), false, 0)]
        public PointerRef TryToCleanUpWhenOutOfSight
        {
            get => _TryToCleanUpWhenOutOfSight;
            set => _TryToCleanUpWhenOutOfSight = value;
        }

        /// <summary>
        /// The three List members (this one, PrimerResistances and AffectedByDamageModifiers) are
        /// the only ones tagged 0x41 first, true fourth and 0x29 fifth. Their third argument names
        /// the list's element type. Their backing fields start as empty lists, so a fresh instance
        /// returns an empty list here rather than null, until null is assigned.
        /// </summary>
        [FieldIndex(0x17), EbxFieldMeta(0x41, 0xAC, typeof(DamageResistance), true, 0x29)]
        public List<DamageResistance> DamageResistances
        {
            get => _DamageResistances;
            set => _DamageResistances = value;
        }

        [FieldIndex(0x18), EbxFieldMeta(0x35, 0xB0, typeof(FloatProvider), false, 0)]
        public PointerRef ForceResistance
        {
            get => _ForceResistance;
            set => _ForceResistance = value;
        }

        [FieldIndex(0x19), EbxFieldMeta(0x35, 0xB4, typeof(FloatProvider), false, 0)]
        public PointerRef ArmoredDamageReductionFromWeapons
        {
            get => _ArmoredDamageReductionFromWeapons;
            set => _ArmoredDamageReductionFromWeapons = value;
        }

        [FieldIndex(0x1a), EbxFieldMeta(0x35, 0xB8, typeof(FloatProvider), false, 0)]
        public PointerRef MinDamageAfterArmoredDamageReductionFromWeapons
        {
            get => _MinDamageAfterArmoredDamageReductionFromWeapons;
            set => _MinDamageAfterArmoredDamageReductionFromWeapons = value;
        }

        /// <summary>
        /// MaxShields is a plain float, and MaxShieldsStat right after it is a FloatProvider
        /// reference. The same value-and-reference pairing recurs, for example HealthRegenRate with
        /// HealthRegenRateStat. Each member keeps its own attribute and backing field, and no code
        /// links a pair.
        /// </summary>
        [FieldIndex(0x1b), EbxFieldMeta(0xC13D, 0xBC, null, false, 0)]
        public float MaxShields
        {
            get => _MaxShields;
            set => _MaxShields = value;
        }

        [FieldIndex(0x1c), EbxFieldMeta(0x35, 0xC0, typeof(FloatProvider), false, 0)]
        public PointerRef MaxShieldsStat
        {
            get => _MaxShieldsStat;
            set => _MaxShieldsStat = value;
        }

        [FieldIndex(0x1d), EbxFieldMeta(0xC13D, 0xC4, null, false, 0)]
        public float ShieldRegenRate
        {
            get => _ShieldRegenRate;
            set => _ShieldRegenRate = value;
        }

        [FieldIndex(0x1e), EbxFieldMeta(0x35, 0xC8, typeof(FloatProvider), false, 0)]
        public PointerRef ShieldRegenRateStat
        {
            get => _ShieldRegenRateStat;
            set => _ShieldRegenRateStat = value;
        }

        [FieldIndex(0x1f), EbxFieldMeta(0xC13D, 0xCC, null, false, 0)]
        public float ShieldRegenCooldown
        {
            get => _ShieldRegenCooldown;
            set => _ShieldRegenCooldown = value;
        }

        [FieldIndex(0x20), EbxFieldMeta(0x35, 0xD0, typeof(FloatProvider), false, 0)]
        public PointerRef ShieldRegenCooldownProvider
        {
            get => _ShieldRegenCooldownProvider;
            set => _ShieldRegenCooldownProvider = value;
        }

        [FieldIndex(0x21), EbxFieldMeta(0x35, 0xD4, typeof(ConditionalImpactMaterialAsset), false, 0)]
        public PointerRef ConditionalImpactMaterials
        {
            get => _ConditionalImpactMaterials;
            set => _ConditionalImpactMaterials = value;
        }

        [FieldIndex(0x22), EbxFieldMeta(0x35, 0xD8, typeof(ConditionalImpactOffsetAsset), false, 0)]
        public PointerRef ConditionalImpactOffsets
        {
            get => _ConditionalImpactOffsets;
            set => _ConditionalImpactOffsets = value;
        }

        [FieldIndex(0x23), EbxFieldMeta(0x35, 0xDC, typeof(MEImpactPackage), false, 0)]
        public PointerRef CollisionImpactPackage
        {
            get => _CollisionImpactPackage;
            set => _CollisionImpactPackage = value;
        }

        /// <summary>
        /// The seven gate members from here through ShieldGateCooldown are all FloatProvider
        /// references at consecutive indices 0x24 to 0x2a.
        /// </summary>
        [FieldIndex(0x24), EbxFieldMeta(0x35, 0xE0, typeof(FloatProvider), false, 0)]
        public PointerRef HealthGate
        {
            get => _HealthGate;
            set => _HealthGate = value;
        }

        [FieldIndex(0x25), EbxFieldMeta(0x35, 0xE4, typeof(FloatProvider), false, 0)]
        public PointerRef HealthGateActivationThreshold
        {
            get => _HealthGateActivationThreshold;
            set => _HealthGateActivationThreshold = value;
        }

        [FieldIndex(0x26), EbxFieldMeta(0x35, 0xE8, typeof(FloatProvider), false, 0)]
        public PointerRef HealthGateTime
        {
            get => _HealthGateTime;
            set => _HealthGateTime = value;
        }

        [FieldIndex(0x27), EbxFieldMeta(0x35, 0xEC, typeof(FloatProvider), false, 0)]
        public PointerRef HealthGateCooldown
        {
            get => _HealthGateCooldown;
            set => _HealthGateCooldown = value;
        }

        /// <summary>
        /// FieldIndex(40) is written in decimal. It equals 0x28, the value left between its
        /// neighbours 0x27 and 0x29, so the index sequence has no gap or duplicate.
        /// </summary>
        [FieldIndex(40), EbxFieldMeta(0x35, 0xF0, typeof(FloatProvider), false, 0)]
        public PointerRef ShieldGate
        {
            get => _ShieldGate;
            set => _ShieldGate = value;
        }

        [FieldIndex(0x29), EbxFieldMeta(0x35, 0xF4, typeof(FloatProvider), false, 0)]
        public PointerRef ShieldGateTime
        {
            get => _ShieldGateTime;
            set => _ShieldGateTime = value;
        }

        [FieldIndex(0x2a), EbxFieldMeta(0x35, 0xF8, typeof(FloatProvider), false, 0)]
        public PointerRef ShieldGateCooldown
        {
            get => _ShieldGateCooldown;
            set => _ShieldGateCooldown = value;
        }

        [FieldIndex(0x2b), EbxFieldMeta(0x41, 0xFC, typeof(MEPrimerResistanceMapping), true, 0x29)]
        public List<MEPrimerResistanceMapping> PrimerResistances
        {
            get => _PrimerResistances;
            set => _PrimerResistances = value;
        }

        /// <summary>
        /// FieldIndex jumps from 0x2b on PrimerResistances to 0x2e here. The skipped 0x2c and 0x2d
        /// belong to Immortal and FakeImmortal, which are declared further down beside the other
        /// bool.
        /// </summary>
        [FieldIndex(0x2e), EbxFieldMeta(0x41, 0x100, typeof(MEDamageModifierTypeRef), true, 0x29)]
        public List<MEDamageModifierTypeRef> AffectedByDamageModifiers
        {
            get => _AffectedByDamageModifiers;
            set => _AffectedByDamageModifiers = value;
        }

        [FieldIndex(0x2f), EbxFieldMeta(0x35, 0x104, typeof(FloatProvider), false, 0)]
        public PointerRef DamageCap
        {
            get => _DamageCap;
            set => _DamageCap = value;
        }

        [FieldIndex(0x30), EbxFieldMeta(0xC13D, 0x108, null, false, 0)]
        public float RegenWhenDownPercentage
        {
            get => _RegenWhenDownPercentage;
            set => _RegenWhenDownPercentage = value;
        }

        [FieldIndex(0x31), EbxFieldMeta(0xC13D, 0x10C, null, false, 0)]
        public float RegenWhenAlivePercentage
        {
            get => _RegenWhenAlivePercentage;
            set => _RegenWhenAlivePercentage = value;
        }

        /// <summary>
        /// FieldIndex(50) is decimal for 0x32, which falls between RegenWhenAlivePercentage at 0x31
        /// and ResourcePerHealthPercent at 0x33.
        /// </summary>
        [FieldIndex(50), EbxFieldMeta(0xC13D, 0x110, null, false, 0)]
        public float RegenRevivePercentage
        {
            get => _RegenRevivePercentage;
            set => _RegenRevivePercentage = value;
        }

        [FieldIndex(0x33), EbxFieldMeta(0x35, 0x114, typeof(FloatProvider), false, 0)]
        public PointerRef ResourcePerHealthPercent
        {
            get => _ResourcePerHealthPercent;
            set => _ResourcePerHealthPercent = value;
        }

        /// <summary>
        /// AntBinding is the only member of type MESoldierHealthComponentBinding and the only one
        /// tagged 0x8029 first. The next member's second argument is 0x168, which is 0x50 above
        /// this one's 0x118, whereas every earlier neighbour differs by 4. Its backing field starts
        /// as a new instance, so a fresh object returns a non-null value here.
        /// </summary>
        [FieldIndex(0x34), EbxFieldMeta(0x8029, 0x118, null, false, 0)]
        public MESoldierHealthComponentBinding AntBinding
        {
            get => _AntBinding;
            set => _AntBinding = value;
        }

        [FieldIndex(0x35), EbxFieldMeta(0xC13D, 0x168, null, false, 0)]
        public float TookDamageGSIgnoreTimer
        {
            get => _TookDamageGSIgnoreTimer;
            set => _TookDamageGSIgnoreTimer = value;
        }

        [FieldIndex(0x36), EbxFieldMeta(0xC13D, 0x16C, null, false, 0)]
        public float OutOfCombatSaveDelayInSeconds
        {
            get => _OutOfCombatSaveDelayInSeconds;
            set => _OutOfCombatSaveDelayInSeconds = value;
        }

        /// <summary>
        /// This member has FieldIndex 0x38, while the property before it has 0x36. Index 0x37
        /// belongs to MustFireOnKilledEvent, which is declared last because its second argument,
        /// 0x17A, is the highest in the class. Ordering by FieldIndex and ordering by that argument
        /// therefore disagree here.
        /// </summary>
        [FieldIndex(0x38), EbxFieldMeta(0xC13D, 0x170, null, false, 0)]
        public float DamageTakenEventMaxTime
        {
            get => _DamageTakenEventMaxTime;
            set => _DamageTakenEventMaxTime = value;
        }

        [FieldIndex(0x39), EbxFieldMeta(0xC13D, 0x174, null, false, 0)]
        public float MinPercetageOfHealthOnGameLoad
        {
            get => _MinPercetageOfHealthOnGameLoad;
            set => _MinPercetageOfHealthOnGameLoad = value;
        }

        /// <summary>
        /// The three bool members pass 0xC0AD first. Their second arguments advance by 1 (0x178,
        /// 0x179, 0x17A) instead of by 4. Immortal's FieldIndex of 0x2c places it directly after
        /// PrimerResistances (0x2b) by index, even though it is declared near the end.
        /// </summary>
        [FieldIndex(0x2c), EbxFieldMeta(0xC0AD, 0x178, null, false, 0)]
        public bool Immortal
        {
            get => _Immortal;
            set => _Immortal = value;
        }

        /// <summary>
        /// FakeImmortal and Immortal are separate bools, and nothing in this class ties them
        /// together, so both can be true at once.
        /// </summary>
        [FieldIndex(0x2d), EbxFieldMeta(0xC0AD, 0x179, null, false, 0)]
        public bool FakeImmortal
        {
            get => _FakeImmortal;
            set => _FakeImmortal = value;
        }

        [FieldIndex(0x37), EbxFieldMeta(0xC0AD, 0x17A, null, false, 0)]
        public bool MustFireOnKilledEvent
        {
            get => _MustFireOnKilledEvent;
            set => _MustFireOnKilledEvent = value;
        }

        /// <summary>
        /// Backing fields are declared in FieldIndex order from 12 to 57. That is why _Immortal and
        /// _FakeImmortal sit between _PrimerResistances and _AffectedByDamageModifiers, and
        /// _MustFireOnKilledEvent sits before _DamageTakenEventMaxTime. Being protected, the fields
        /// can be reached by derived classes without going through the properties.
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
        /// <summary>
        /// Because this is a field initialiser, every new instance gets its own empty list. The
        /// same holds for _PrimerResistances and _AffectedByDamageModifiers.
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
        protected bool _Immortal;
        protected bool _FakeImmortal;
        protected List<MEDamageModifierTypeRef> _AffectedByDamageModifiers = new List<MEDamageModifierTypeRef>();
        protected PointerRef _DamageCap;
        protected float _RegenWhenDownPercentage;
        protected float _RegenWhenAlivePercentage;
        protected float _RegenRevivePercentage;
        protected PointerRef _ResourcePerHealthPercent;
        /// <summary>
        /// This is the only non-list field with an initialiser. The other PointerRef, float, bool
        /// and SoldierHealthType fields hold their type's default value until assigned.
        /// </summary>
        protected MESoldierHealthComponentBinding _AntBinding = new MESoldierHealthComponentBinding();
        protected float _TookDamageGSIgnoreTimer;
        protected float _OutOfCombatSaveDelayInSeconds;
        protected bool _MustFireOnKilledEvent;
        protected float _DamageTakenEventMaxTime;
        /// <summary>
        /// This is the last field and carries the highest FieldIndex in the class, 0x39 (57).
        /// </summary>
        protected float _MinPercetageOfHealthOnGameLoad;
    }
}

/*
 * Declares EBX data classes: an audio graph node with ports and two enum settings, the weak-point
 * tables used by a game component, and weapon crafting-audio and weapon-table data. Each value is
 * a property over a protected backing field, tagged with EbxFieldMeta and FieldIndex attributes;
 * the classes store data and run no logic of their own. References nest: WeakPointsComponentData
 * points to a WeakPoints asset holding WeakPointData entries, WeaponCraftingAudioRules lists
 * WeaponCraftingRule entries that each list WeaponCraftingRequirement entries, and WeaponTable
 * lists WeaponAttributeValue entries. Every class declared without a base class overrides Equals
 * and GetHashCode field by field, folding hashes with FNV1Hash constants. No call order is
 * required beyond setting properties before use.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Audio graph node data whose twelve inputs and outputs are AudioGraphNodePort objects, plus a
    /// LfoWaveType and a TimeMode setting; it adds no Equals or GetHashCode and inherits whatever
    /// AudioGraphNodeData defines.
    /// </summary>
    [EbxClassMeta(53, 4, 112, "Audio")]
    public class WaveLfoNodeData : AudioGraphNodeData
    {
        /// <summary>
        /// The twelve port properties share the same first meta argument and take FieldIndex 0 to
        /// 11 in declaration order, so inserting a port in the middle means renumbering the
        /// FieldIndex of every port after it.
        /// </summary>
        [EbxFieldMeta(32809, 8u, null, false, 0)]
        [FieldIndex(0)]
        public AudioGraphNodePort Start
        {
            get { return _Start; }
            set { _Start = value; }
        }
        [EbxFieldMeta(32809, 16u, null, false, 0)]
        [FieldIndex(1)]
        public AudioGraphNodePort Stop
        {
            get { return _Stop; }
            set { _Stop = value; }
        }
        [EbxFieldMeta(32809, 24u, null, false, 0)]
        [FieldIndex(2)]
        public AudioGraphNodePort Time
        {
            get { return _Time; }
            set { _Time = value; }
        }
        [EbxFieldMeta(32809, 32u, null, false, 0)]
        [FieldIndex(3)]
        public AudioGraphNodePort Amplitude
        {
            get { return _Amplitude; }
            set { _Amplitude = value; }
        }
        [EbxFieldMeta(32809, 40u, null, false, 0)]
        [FieldIndex(4)]
        public AudioGraphNodePort Phase
        {
            get { return _Phase; }
            set { _Phase = value; }
        }
        [EbxFieldMeta(32809, 48u, null, false, 0)]
        [FieldIndex(5)]
        public AudioGraphNodePort Min
        {
            get { return _Min; }
            set { _Min = value; }
        }
        [EbxFieldMeta(32809, 56u, null, false, 0)]
        [FieldIndex(6)]
        public AudioGraphNodePort Max
        {
            get { return _Max; }
            set { _Max = value; }
        }
        [EbxFieldMeta(32809, 64u, null, false, 0)]
        [FieldIndex(7)]
        public AudioGraphNodePort Skew
        {
            get { return _Skew; }
            set { _Skew = value; }
        }
        [EbxFieldMeta(32809, 72u, null, false, 0)]
        [FieldIndex(8)]
        public AudioGraphNodePort Tick
        {
            get { return _Tick; }
            set { _Tick = value; }
        }
        [EbxFieldMeta(32809, 80u, null, false, 0)]
        [FieldIndex(9)]
        public AudioGraphNodePort Out
        {
            get { return _Out; }
            set { _Out = value; }
        }
        [EbxFieldMeta(32809, 88u, null, false, 0)]
        [FieldIndex(10)]
        public AudioGraphNodePort PhaseOut
        {
            get { return _PhaseOut; }
            set { _PhaseOut = value; }
        }
        [EbxFieldMeta(32809, 96u, null, false, 0)]
        [FieldIndex(11)]
        public AudioGraphNodePort Delay
        {
            get { return _Delay; }
            set { _Delay = value; }
        }

        /// <summary>
        /// The two enum properties use a different first meta argument from the ports and continue
        /// the numbering at FieldIndex 12 and 13.
        /// </summary>
        [EbxFieldMeta(49289, 104u, null, false, 0)]
        [FieldIndex(12)]
        public LfoWaveType WaveType
        {
            get { return _WaveType; }
            set { _WaveType = value; }
        }
        [EbxFieldMeta(49289, 108u, null, false, 0)]
        [FieldIndex(13)]
        public TimeMode TimeMode
        {
            // The property shares its name with its type; C# resolves TimeMode in the property's
            // type position to the enum type, so this compiles without qualification.
            get { return _TimeMode; }
            set { _TimeMode = value; }
        }
        /// <summary>
        /// Every port field is created eagerly, so each node instance owns its own twelve port
        /// objects and the getters return non-null until a setter stores null.
        /// </summary>
        protected AudioGraphNodePort _Start = new AudioGraphNodePort();
        protected AudioGraphNodePort _Stop = new AudioGraphNodePort();
        protected AudioGraphNodePort _Time = new AudioGraphNodePort();
        protected AudioGraphNodePort _Amplitude = new AudioGraphNodePort();
        protected AudioGraphNodePort _Phase = new AudioGraphNodePort();
        protected AudioGraphNodePort _Min = new AudioGraphNodePort();
        protected AudioGraphNodePort _Max = new AudioGraphNodePort();
        protected AudioGraphNodePort _Skew = new AudioGraphNodePort();
        protected AudioGraphNodePort _Tick = new AudioGraphNodePort();
        protected AudioGraphNodePort _Out = new AudioGraphNodePort();
        protected AudioGraphNodePort _PhaseOut = new AudioGraphNodePort();
        protected AudioGraphNodePort _Delay = new AudioGraphNodePort();

        /// <summary>
        /// The enum fields are not initialised, so until set they hold the enum's zero value.
        /// </summary>
        protected LfoWaveType _WaveType;
        protected TimeMode _TimeMode;
    }
    /// <summary>
    /// Per-weak-point entry: a bone socket, capsule size, several provider references, hit,
    /// destruction and gib assets, and two bool flags. Its Equals and GetHashCode read the same
    /// properties in the same order, which keeps equal entries hashing alike; a property added here
    /// must be added to both methods as well.
    /// </summary>
    [EbxClassMeta(41, 4, 112, "Contact")]
    public class WeakPointData
    {
        /// <summary>
        /// Returns true only when every property matches, stopping at the first mismatch in the
        /// order of the checks below.
        /// </summary>
        public override bool Equals(object obj)
        {
            // A null argument or one of another type returns false; because of the is test, an
            // instance of a subclass passes here and is compared on these properties alone.
            if(obj == null || !(obj is WeakPointData))
                return false;
            WeakPointData _WeakPointData = (WeakPointData)obj;
            // BoneSocket goes through static object.Equals, which returns true when both sides are
            // null, false when only one is, and otherwise calls the value's own Equals.
            if(!object.Equals(BoneSocket, _WeakPointData.BoneSocket))
                return false;
            // Floats compare with !=, so 0f and -0f count as equal, while a NaN CapsuleLength
            // makes Equals false even when the object is compared with itself.
            if(CapsuleLength != _WeakPointData.CapsuleLength)
                return false;
            if(CapsuleRadius != _WeakPointData.CapsuleRadius)
                return false;
            // The PointerRef properties from here on rely on PointerRef's own != operator, not on
            // a call to Equals.
            if(WeakPointBlueprint != _WeakPointData.WeakPointBlueprint)
                return false;
            if(WeakPointAppearanceItem != _WeakPointData.WeakPointAppearanceItem)
                return false;
            if(WeakPointMaterial != _WeakPointData.WeakPointMaterial)
                return false;
            // Provider references such as IsActiveProvider are compared as references, so two
            // entries pointing at different BoolProvider objects differ even if those providers
            // would give the same result.
            if(IsActiveProvider != _WeakPointData.IsActiveProvider)
                return false;
            if(WeakPointDamageMultiplierProvider != _WeakPointData.WeakPointDamageMultiplierProvider)
                return false;
            if(OverrideDamageMultipliersProvider != _WeakPointData.OverrideDamageMultipliersProvider)
                return false;
            if(HitEffect != _WeakPointData.HitEffect)
                return false;
            if(HitSoundEffect != _WeakPointData.HitSoundEffect)
                return false;
            if(CanBeDestroyedProvider != _WeakPointData.CanBeDestroyedProvider)
                return false;
            if(CanBeDamagedWhenShieldsUpProvider != _WeakPointData.CanBeDamagedWhenShieldsUpProvider)
                return false;
            if(HealthProvider != _WeakPointData.HealthProvider)
                return false;
            if(DestructionBonusDamageProvider != _WeakPointData.DestructionBonusDamageProvider)
                return false;
            if(DestructionImpactPackage != _WeakPointData.DestructionImpactPackage)
                return false;
            if(DestructionEffect != _WeakPointData.DestructionEffect)
                return false;
            if(DestructionSoundEffect != _WeakPointData.DestructionSoundEffect)
                return false;
            if(DestroyedWeakPointBlueprint != _WeakPointData.DestroyedWeakPointBlueprint)
                return false;
            if(DestroyedWeakPointAppearanceItem != _WeakPointData.DestroyedWeakPointAppearanceItem)
                return false;
            if(DestroyedAppearanceSlot != _WeakPointData.DestroyedAppearanceSlot)
                return false;
            if(CanGibProvider != _WeakPointData.CanGibProvider)
                return false;
            if(GibEffect != _WeakPointData.GibEffect)
                return false;
            if(GibSoundEffect != _WeakPointData.GibSoundEffect)
                return false;
            if(GibAppearanceSlot != _WeakPointData.GibAppearanceSlot)
                return false;
            if(GibbedAppearanceItem != _WeakPointData.GibbedAppearanceItem)
                return false;
            if(DisableWeakpointOnDeath != _WeakPointData.DisableWeakpointOnDeath)
                return false;
            // The two bool flags are checked last even though their FieldIndex values, 5 and 7,
            // fall among the early properties.
            if(UseAsCollisionCapsule != _WeakPointData.UseAsCollisionCapsule)
                return false;
            if(RequiresTargetedDamage != _WeakPointData.RequiresTargetedDamage)
                return false;
            return true;
        }
        /// <summary>
        /// Starts from FNV1Hash.Init and, for each property in turn, multiplies the running value
        /// by FNV1Hash.Prime and XORs in that property's hash. Because a multiply comes between
        /// fields, swapping the values of two properties usually changes the result.
        /// </summary>
        public override int GetHashCode()
        {
            // FNV1Hash.Init is the offset basis as an int, -2128831035.
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ BoneSocket.GetHashCode();
            // float.GetHashCode is used as is, so the hash follows the bit pattern of
            // CapsuleLength and CapsuleRadius rather than a rounded value.
            hash = (hash * FNV1Hash.Prime) ^ CapsuleLength.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ CapsuleRadius.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ WeakPointBlueprint.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ WeakPointAppearanceItem.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ WeakPointMaterial.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ IsActiveProvider.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ WeakPointDamageMultiplierProvider.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ OverrideDamageMultipliersProvider.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ HitEffect.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ HitSoundEffect.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ CanBeDestroyedProvider.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ CanBeDamagedWhenShieldsUpProvider.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ HealthProvider.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ DestructionBonusDamageProvider.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ DestructionImpactPackage.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ DestructionEffect.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ DestructionSoundEffect.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ DestroyedWeakPointBlueprint.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ DestroyedWeakPointAppearanceItem.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ DestroyedAppearanceSlot.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ CanGibProvider.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ GibEffect.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ GibSoundEffect.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ GibAppearanceSlot.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ GibbedAppearanceItem.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ DisableWeakpointOnDeath.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ UseAsCollisionCapsule.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ RequiresTargetedDamage.GetHashCode();
            // The int multiplications run in the default unchecked context, so they wrap on
            // overflow instead of throwing and the result may be any int, negative included.
            return hash;
        }

        /// <summary>
        /// FieldIndex values in this class do not follow declaration order: 0 to 4 run in order,
        /// WeakPointMaterial takes 6, the providers continue from 8, and the two bools declared
        /// last hold 5 and 7.
        /// </summary>
        [EbxFieldMeta(32809, 0u, null, false, 0)]
        [FieldIndex(0)]
        public SocketId BoneSocket
        {
            get { return _BoneSocket; }
            set { _BoneSocket = value; }
        }
        [EbxFieldMeta(49469, 4u, null, false, 0)]
        [FieldIndex(1)]
        public float CapsuleLength
        {
            get { return _CapsuleLength; }
            set { _CapsuleLength = value; }
        }
        [EbxFieldMeta(49469, 8u, null, false, 0)]
        [FieldIndex(2)]
        public float CapsuleRadius
        {
            get { return _CapsuleRadius; }
            set { _CapsuleRadius = value; }
        }
        /// <summary>
        /// For each PointerRef, the type in the attribute names the class the reference is expected
        /// to point at, here ObjectBlueprint; the property itself accepts any PointerRef.
        /// </summary>
        [EbxFieldMeta(53, 12u, typeof(ObjectBlueprint), false, 0)]
        [FieldIndex(3)]
        public PointerRef WeakPointBlueprint
        {
            get { return _WeakPointBlueprint; }
            set { _WeakPointBlueprint = value; }
        }
        [EbxFieldMeta(53, 16u, typeof(SimpleAppearanceItemData), false, 0)]
        [FieldIndex(4)]
        public PointerRef WeakPointAppearanceItem
        {
            get { return _WeakPointAppearanceItem; }
            set { _WeakPointAppearanceItem = value; }
        }
        /// <summary>
        /// This is the first property whose FieldIndex skips a value; index 5 belongs to
        /// UseAsCollisionCapsule further down.
        /// </summary>
        [EbxFieldMeta(32809, 20u, null, false, 0)]
        [FieldIndex(6)]
        public MaterialDecl WeakPointMaterial
        {
            get { return _WeakPointMaterial; }
            set { _WeakPointMaterial = value; }
        }
        [EbxFieldMeta(53, 24u, typeof(BoolProvider), false, 0)]
        [FieldIndex(8)]
        public PointerRef IsActiveProvider
        {
            get { return _IsActiveProvider; }
            set { _IsActiveProvider = value; }
        }
        [EbxFieldMeta(53, 28u, typeof(FloatProvider), false, 0)]
        [FieldIndex(9)]
        public PointerRef WeakPointDamageMultiplierProvider
        {
            get { return _WeakPointDamageMultiplierProvider; }
            set { _WeakPointDamageMultiplierProvider = value; }
        }
        [EbxFieldMeta(53, 32u, typeof(BoolProvider), false, 0)]
        [FieldIndex(10)]
        public PointerRef OverrideDamageMultipliersProvider
        {
            get { return _OverrideDamageMultipliersProvider; }
            set { _OverrideDamageMultipliersProvider = value; }
        }
        [EbxFieldMeta(53, 36u, typeof(EffectBlueprint), false, 0)]
        [FieldIndex(11)]
        public PointerRef HitEffect
        {
            get { return _HitEffect; }
            set { _HitEffect = value; }
        }
        [EbxFieldMeta(53, 40u, typeof(SoundAsset), false, 0)]
        [FieldIndex(12)]
        public PointerRef HitSoundEffect
        {
            get { return _HitSoundEffect; }
            set { _HitSoundEffect = value; }
        }
        [EbxFieldMeta(53, 44u, typeof(BoolProvider), false, 0)]
        [FieldIndex(13)]
        public PointerRef CanBeDestroyedProvider
        {
            get { return _CanBeDestroyedProvider; }
            set { _CanBeDestroyedProvider = value; }
        }
        [EbxFieldMeta(53, 48u, typeof(BoolProvider), false, 0)]
        [FieldIndex(14)]
        public PointerRef CanBeDamagedWhenShieldsUpProvider
        {
            get { return _CanBeDamagedWhenShieldsUpProvider; }
            set { _CanBeDamagedWhenShieldsUpProvider = value; }
        }
        [EbxFieldMeta(53, 52u, typeof(FloatProvider), false, 0)]
        [FieldIndex(15)]
        public PointerRef HealthProvider
        {
            get { return _HealthProvider; }
            set { _HealthProvider = value; }
        }
        [EbxFieldMeta(53, 56u, typeof(FloatProvider), false, 0)]
        [FieldIndex(16)]
        public PointerRef DestructionBonusDamageProvider
        {
            get { return _DestructionBonusDamageProvider; }
            set { _DestructionBonusDamageProvider = value; }
        }
        [EbxFieldMeta(53, 60u, typeof(MEImpactPackage), false, 0)]
        [FieldIndex(17)]
        public PointerRef DestructionImpactPackage
        {
            get { return _DestructionImpactPackage; }
            set { _DestructionImpactPackage = value; }
        }
        [EbxFieldMeta(53, 64u, typeof(EffectBlueprint), false, 0)]
        [FieldIndex(18)]
        public PointerRef DestructionEffect
        {
            get { return _DestructionEffect; }
            set { _DestructionEffect = value; }
        }
        [EbxFieldMeta(53, 68u, typeof(SoundAsset), false, 0)]
        [FieldIndex(19)]
        public PointerRef DestructionSoundEffect
        {
            get { return _DestructionSoundEffect; }
            set { _DestructionSoundEffect = value; }
        }
        [EbxFieldMeta(53, 72u, typeof(ObjectBlueprint), false, 0)]
        [FieldIndex(20)]
        public PointerRef DestroyedWeakPointBlueprint
        {
            get { return _DestroyedWeakPointBlueprint; }
            set { _DestroyedWeakPointBlueprint = value; }
        }
        [EbxFieldMeta(53, 76u, typeof(SimpleAppearanceItemData), false, 0)]
        [FieldIndex(21)]
        public PointerRef DestroyedWeakPointAppearanceItem
        {
            get { return _DestroyedWeakPointAppearanceItem; }
            set { _DestroyedWeakPointAppearanceItem = value; }
        }
        [EbxFieldMeta(53, 80u, typeof(AppearanceSlot), false, 0)]
        [FieldIndex(22)]
        public PointerRef DestroyedAppearanceSlot
        {
            get { return _DestroyedAppearanceSlot; }
            set { _DestroyedAppearanceSlot = value; }
        }
        [EbxFieldMeta(53, 84u, typeof(BoolProvider), false, 0)]
        [FieldIndex(23)]
        public PointerRef CanGibProvider
        {
            get { return _CanGibProvider; }
            set { _CanGibProvider = value; }
        }
        [EbxFieldMeta(53, 88u, typeof(EffectBlueprint), false, 0)]
        [FieldIndex(24)]
        public PointerRef GibEffect
        {
            get { return _GibEffect; }
            set { _GibEffect = value; }
        }
        [EbxFieldMeta(53, 92u, typeof(SoundAsset), false, 0)]
        [FieldIndex(25)]
        public PointerRef GibSoundEffect
        {
            get { return _GibSoundEffect; }
            set { _GibSoundEffect = value; }
        }
        [EbxFieldMeta(53, 96u, typeof(AppearanceSlot), false, 0)]
        [FieldIndex(26)]
        public PointerRef GibAppearanceSlot
        {
            get { return _GibAppearanceSlot; }
            set { _GibAppearanceSlot = value; }
        }
        [EbxFieldMeta(53, 100u, typeof(SimpleAppearanceItemData), false, 0)]
        [FieldIndex(27)]
        public PointerRef GibbedAppearanceItem
        {
            get { return _GibbedAppearanceItem; }
            set { _GibbedAppearanceItem = value; }
        }
        /// <summary>
        /// Despite its flag-like name, this holds a reference to a BoolProvider rather than a bool,
        /// unlike the two bool properties that follow.
        /// </summary>
        [EbxFieldMeta(53, 104u, typeof(BoolProvider), false, 0)]
        [FieldIndex(28)]
        public PointerRef DisableWeakpointOnDeath
        {
            get { return _DisableWeakpointOnDeath; }
            set { _DisableWeakpointOnDeath = value; }
        }

        /// <summary>
        /// FieldIndex 5 sits between WeakPointAppearanceItem and WeakPointMaterial in index order
        /// although the property is declared near the end.
        /// </summary>
        [EbxFieldMeta(49325, 108u, null, false, 0)]
        [FieldIndex(5)]
        public bool UseAsCollisionCapsule
        {
            get { return _UseAsCollisionCapsule; }
            set { _UseAsCollisionCapsule = value; }
        }
        [EbxFieldMeta(49325, 109u, null, false, 0)]
        [FieldIndex(7)]
        public bool RequiresTargetedDamage
        {
            get { return _RequiresTargetedDamage; }
            set { _RequiresTargetedDamage = value; }
        }
        /// <summary>
        /// Only BoneSocket and WeakPointMaterial get new instances; every PointerRef field starts
        /// at PointerRef's default value and both floats start at 0.
        /// </summary>
        protected SocketId _BoneSocket = new SocketId();
        protected float _CapsuleLength;
        protected float _CapsuleRadius;
        protected PointerRef _WeakPointBlueprint;
        protected PointerRef _WeakPointAppearanceItem;
        protected MaterialDecl _WeakPointMaterial = new MaterialDecl();
        protected PointerRef _IsActiveProvider;
        protected PointerRef _WeakPointDamageMultiplierProvider;
        protected PointerRef _OverrideDamageMultipliersProvider;
        protected PointerRef _HitEffect;
        protected PointerRef _HitSoundEffect;
        protected PointerRef _CanBeDestroyedProvider;
        protected PointerRef _CanBeDamagedWhenShieldsUpProvider;
        protected PointerRef _HealthProvider;
        protected PointerRef _DestructionBonusDamageProvider;
        protected PointerRef _DestructionImpactPackage;
        protected PointerRef _DestructionEffect;
        protected PointerRef _DestructionSoundEffect;
        protected PointerRef _DestroyedWeakPointBlueprint;
        protected PointerRef _DestroyedWeakPointAppearanceItem;
        protected PointerRef _DestroyedAppearanceSlot;
        protected PointerRef _CanGibProvider;
        protected PointerRef _GibEffect;
        protected PointerRef _GibSoundEffect;
        protected PointerRef _GibAppearanceSlot;
        protected PointerRef _GibbedAppearanceItem;
        protected PointerRef _DisableWeakpointOnDeath;

        /// <summary>
        /// Both flags start false until set.
        /// </summary>
        protected bool _UseAsCollisionCapsule;
        protected bool _RequiresTargetedDamage;
    }
    /// <summary>
    /// Policy asset that holds the list of weak-point entries a WeakPointsComponentData refers to.
    /// </summary>
    [EbxClassMeta(53, 4, 16, "Contact")]
    public class WeakPoints : DataContainerPolicyAsset
    {
        /// <summary>
        /// The property has the same name as its element type; typeof and the List type argument
        /// still bind to the WeakPointData class because those positions accept only a type.
        /// </summary>
        [EbxFieldMeta(65, 12u, typeof(WeakPointData), true, 41)]
        [FieldIndex(1)]
        public List<WeakPointData> WeakPointData
        {
            get { return _WeakPointData; }
            set { _WeakPointData = value; }
        }
        /// <summary>
        /// The list starts empty, so a new asset has no weak points; the setter swaps in the
        /// caller's list instance rather than adding to the current one.
        /// </summary>
        protected List<WeakPointData> _WeakPointData = new List<WeakPointData>();
    }
    /// <summary>
    /// Game component data whose own contribution is a single reference to a WeakPoints asset.
    /// </summary>
    [EbxClassMeta(53, 16, 112, "Contact")]
    public class WeakPointsComponentData : GameComponentData
    {
        /// <summary>
        /// Expected to point at a WeakPoints asset, per the attribute, which in turn lists the
        /// WeakPointData entries.
        /// </summary>
        [EbxFieldMeta(53, 96u, typeof(WeakPoints), false, 0)]
        [FieldIndex(6)]
        public PointerRef WeakPointsList
        {
            get { return _WeakPointsList; }
            set { _WeakPointsList = value; }
        }
        protected PointerRef _WeakPointsList;
    }
    /// <summary>
    /// Wraps one float so that lists of values, as in WeaponTable, can hold value-compared entries.
    /// </summary>
    [EbxClassMeta(41, 4, 4, "Contact")]
    public class WeaponAttributeValue
    {
        public override bool Equals(object obj)
        {
            if(obj == null || !(obj is WeaponAttributeValue))
                return false;
            WeaponAttributeValue _WeaponAttributeValue = (WeaponAttributeValue)obj;
            // Plain float !=, so a NaN Value never equals anything, itself included, while 0f and
            // -0f compare equal.
            if(Value != _WeaponAttributeValue.Value)
                return false;
            return true;
        }
        public override int GetHashCode()
        {
            // Only one field, so the hash is (Init * Prime) ^ Value.GetHashCode().
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ Value.GetHashCode();
            return hash;
        }

        [EbxFieldMeta(49469, 0u, null, false, 0)]
        [FieldIndex(0)]
        public float Value
        {
            get { return _Value; }
            set { _Value = value; }
        }
        protected float _Value;
    }
    /// <summary>
    /// Policy asset that holds the weapon crafting audio rules; nothing here sorts SortedRules, so
    /// the list keeps whatever order it was given.
    /// </summary>
    [EbxClassMeta(53, 4, 16, "Contact")]
    public class WeaponCraftingAudioRules : DataContainerPolicyAsset
    {
        [EbxFieldMeta(65, 12u, typeof(WeaponCraftingRule), true, 41)]
        [FieldIndex(1)]
        public List<WeaponCraftingRule> SortedRules
        {
            get { return _SortedRules; }
            set { _SortedRules = value; }
        }
        /// <summary>
        /// Starts as an empty list; the setter replaces the instance.
        /// </summary>
        protected List<WeaponCraftingRule> _SortedRules = new List<WeaponCraftingRule>();
    }
    /// <summary>
    /// A single integer requirement that a WeaponCraftingRule lists; its value-based Equals and
    /// GetHashCode compare only WeaponAugmentType.
    /// </summary>
    [EbxClassMeta(32809, 4, 4, "Contact")]
    public class WeaponCraftingRequirement
    {
        public override bool Equals(object obj)
        {
            if(obj == null || !(obj is WeaponCraftingRequirement))
                return false;
            WeaponCraftingRequirement _WeaponCraftingRequirement = (WeaponCraftingRequirement)obj;
            if(WeaponAugmentType != _WeaponCraftingRequirement.WeaponAugmentType)
                return false;
            return true;
        }
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            // int.GetHashCode returns the int itself, so a WeaponAugmentType of 3 gives (Init *
            // Prime) ^ 3, which differs from the result for 0 only in its two lowest bits.
            hash = (hash * FNV1Hash.Prime) ^ WeaponAugmentType.GetHashCode();
            return hash;
        }

        [EbxFieldMeta(49405, 0u, null, false, 0)]
        [FieldIndex(0)]
        public int WeaponAugmentType
        {
            get { return _WeaponAugmentType; }
            set { _WeaponAugmentType = value; }
        }
        /// <summary>
        /// Defaults to 0 until set.
        /// </summary>
        protected int _WeaponAugmentType;
    }
    /// <summary>
    /// Pairs one SoundAsset reference with a list of requirements.
    /// </summary>
    [EbxClassMeta(41, 4, 8, "Contact")]
    public class WeaponCraftingRule
    {
        public override bool Equals(object obj)
        {
            if(obj == null || !(obj is WeaponCraftingRule))
                return false;
            WeaponCraftingRule _WeaponCraftingRule = (WeaponCraftingRule)obj;
            if(Sound != _WeaponCraftingRule.Sound)
                return false;
            // List<T> has no == or != overload, so this compares list references: two rules
            // holding separate lists with the same requirements are unequal.
            if(Requirements != _WeaponCraftingRule.Requirements)
                return false;
            return true;
        }
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ Sound.GetHashCode();
            // List<T> keeps object's reference-based GetHashCode, consistent with the reference
            // comparison in Equals; if Requirements was set to null this call throws
            // NullReferenceException.
            hash = (hash * FNV1Hash.Prime) ^ Requirements.GetHashCode();
            return hash;
        }

        [EbxFieldMeta(53, 0u, typeof(SoundAsset), false, 0)]
        [FieldIndex(0)]
        public PointerRef Sound
        {
            get { return _Sound; }
            set { _Sound = value; }
        }
        /// <summary>
        /// Elements are WeaponCraftingRequirement objects, which compare by value one at a time,
        /// though the list as a whole is compared by reference in Equals.
        /// </summary>
        [EbxFieldMeta(65, 4u, typeof(WeaponCraftingRequirement), true, 32809)]
        [FieldIndex(1)]
        public List<WeaponCraftingRequirement> Requirements
        {
            get { return _Requirements; }
            set { _Requirements = value; }
        }
        protected PointerRef _Sound;
        /// <summary>
        /// Starts as an empty list, so a new rule has no requirements until some are added or a
        /// list is assigned.
        /// </summary>
        protected List<WeaponCraftingRequirement> _Requirements = new List<WeaponCraftingRequirement>();
    }
    /// <summary>
    /// Holds an ordered list of WeaponAttributeValue entries.
    /// </summary>
    [EbxClassMeta(41, 4, 4, "Contact")]
    public class WeaponTable
    {
        public override bool Equals(object obj)
        {
            if(obj == null || !(obj is WeaponTable))
                return false;
            WeaponTable _WeaponTable = (WeaponTable)obj;
            // Compares list references, not contents, so two tables with equal values in separate
            // lists are unequal; the same list instance compares equal.
            if(Values != _WeaponTable.Values)
                return false;
            return true;
        }
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            // Hashes the list reference, matching Equals; a null Values list makes this throw
            // NullReferenceException while Equals would still run.
            hash = (hash * FNV1Hash.Prime) ^ Values.GetHashCode();
            return hash;
        }

        [EbxFieldMeta(65, 0u, typeof(WeaponAttributeValue), true, 41)]
        [FieldIndex(0)]
        public List<WeaponAttributeValue> Values
        {
            get { return _Values; }
            set { _Values = value; }
        }
        /// <summary>
        /// Starts empty and is replaced, not merged, by the setter.
        /// </summary>
        protected List<WeaponAttributeValue> _Values = new List<WeaponAttributeValue>();
    }
    /// <summary>
    /// Float provider data made of a reference to a DifficultyWeaponTableData, a reference to an
    /// IntegerProvider, and two integer indices.
    /// </summary>
    [EbxClassMeta(53, 4, 24, "Contact")]
    public class WeaponTableProvider : FloatProvider
    {
        /// <summary>
        /// The attribute expects a DifficultyWeaponTableData here.
        /// </summary>
        [EbxFieldMeta(53, 8u, typeof(DifficultyWeaponTableData), false, 0)]
        [FieldIndex(0)]
        public PointerRef Table
        {
            get { return _Table; }
            set { _Table = value; }
        }
        /// <summary>
        /// Holds a reference to an IntegerProvider, not a fixed number.
        /// </summary>
        [EbxFieldMeta(53, 12u, typeof(IntegerProvider), false, 0)]
        [FieldIndex(1)]
        public PointerRef Offset
        {
            get { return _Offset; }
            set { _Offset = value; }
        }
        [EbxFieldMeta(49405, 16u, null, false, 0)]
        [FieldIndex(2)]
        public int WeaponIndex
        {
            get { return _WeaponIndex; }
            set { _WeaponIndex = value; }
        }
        /// <summary>
        /// The property shares its name with the FieldIndex attribute; attribute syntax resolves
        /// only to types, so the [FieldIndex(3)] above still binds to the attribute.
        /// </summary>
        [EbxFieldMeta(49405, 20u, null, false, 0)]
        [FieldIndex(3)]
        public int FieldIndex
        {
            get { return _FieldIndex; }
            set { _FieldIndex = value; }
        }
        protected PointerRef _Table;
        protected PointerRef _Offset;
        /// <summary>
        /// Both indices start at 0 until set.
        /// </summary>
        protected int _WeaponIndex;
        protected int _FieldIndex;
    }
}

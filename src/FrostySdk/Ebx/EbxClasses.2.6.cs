/*
 * Declares typed classes for EBX data. In each one, protected backing fields sit behind public
 * properties, and attributes on those properties carry the class and field metadata. Apart from
 * SoundsetFilterData's Id, every getter and setter only reads or writes its backing field, with no
 * checks or conversions. Three plain classes, ChallengeAward, WarningTime and
 * CharacterBoneTransform, override Equals and GetHashCode so they compare by field values, and
 * ChallengeData holds a WarningTime as a nested value. References to other objects are PointerRef
 * fields or lists of them, with the expected target type named in the field attribute, not
 * enforced.
 */
namespace FrostySdk.Ebx {
    /// <summary>
    /// Adds six flags, three floats and two PointerRefs to AmbientLocationProxyBaseData. Its
    /// FieldIndex values run from 7 to 17 and do not follow declaration order, so moving a property
    /// in the source leaves its index unchanged. A new property therefore needs a deliberately
    /// chosen unused index.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 16, 144, "AmbientAI")]
    public class CaptureAmbientLocatorEntityData : AmbientLocationProxyBaseData {
        /// <summary>
        /// None of these fields has an initializer. A new instance starts with the floats at 0,
        /// every flag at false and both PointerRefs at default(PointerRef).
        /// </summary>
        protected float _CaptureRadiusSqr;
        protected PointerRef _AmbientAction;
        protected PointerRef _Condition;
        protected float _RandomCaptureRatio;
        protected float _Cooldown;
        protected bool _UseAutomaticCapture;
        protected bool _UseCaptureRadius;
        protected bool _ExecuteActionInPlace;
        protected bool _InterruptWithCondition;
        protected bool _FireOnce;
        protected bool _Enabled;
        /// <summary>
        /// The value is stored and returned exactly as given; nothing here squares, validates or
        /// clamps it, so a caller that writes 4 reads back 4.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49469, 112u, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(9)]
        public float CaptureRadiusSqr {
            get {
                return _CaptureRadiusSqr;
            }
            set {
                _CaptureRadiusSqr = value;
            }
        }

        /// <summary>
        /// The attribute names AmbientAction as the target type, but the setter accepts any
        /// PointerRef and never checks what it refers to.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(11)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(53, 116u, typeof(AmbientAction), false, 0)]
        public PointerRef AmbientAction {
            get {
                return _AmbientAction;
            }
            set {
                _AmbientAction = value;
            }
        }

        /// <summary>
        /// The attribute names BoolProvider as the target, but nothing in this class reads or
        /// evaluates the referenced object; it is only stored.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute(53, 120u, typeof(BoolProvider), false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(12)]
        public PointerRef Condition {
            get {
                return _Condition;
            }
            set {
                _Condition = value;
            }
        }

        /// <summary>
        /// No range is enforced, so 1.5 or -0.2 is stored unchanged.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49469, 124u, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(14)]
        public float RandomCaptureRatio {
            get {
                return _RandomCaptureRatio;
            }
            set {
                _RandomCaptureRatio = value;
            }
        }

        /// <summary>
        /// Stored as any float with no unit conversion or lower bound, so a negative cooldown
        /// passes straight through.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49469, 128u, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(16)]
        public float Cooldown {
            get {
                return _Cooldown;
            }
            set {
                _Cooldown = value;
            }
        }

        /// <summary>
        /// This flag's FieldIndex is 7, lower than CaptureRadiusSqr's 9, even though it is declared
        /// later.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 132u, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(7)]
        public bool UseAutomaticCapture {
            get {
                return _UseAutomaticCapture;
            }
            set {
                _UseAutomaticCapture = value;
            }
        }

        [FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 133u, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(8)]
        public bool UseCaptureRadius {
            get {
                return _UseCaptureRadius;
            }
            set {
                _UseCaptureRadius = value;
            }
        }

        [FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 134u, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(10)]
        public bool ExecuteActionInPlace {
            get {
                return _ExecuteActionInPlace;
            }
            set {
                _ExecuteActionInPlace = value;
            }
        }

        [FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 135u, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(13)]
        public bool InterruptWithCondition {
            get {
                return _InterruptWithCondition;
            }
            set {
                _InterruptWithCondition = value;
            }
        }

        [FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 136u, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(15)]
        public bool FireOnce {
            get {
                return _FireOnce;
            }
            set {
                _FireOnce = value;
            }
        }

        /// <summary>
        /// Like every flag in this class, Enabled starts false on a new instance because its
        /// backing field has no initializer. A freshly created locator therefore reports false
        /// until something sets it.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 137u, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(17)]
        public bool Enabled {
            get {
                return _Enabled;
            }
            set {
                _Enabled = value;
            }
        }
    }

    /// <summary>
    /// Holds a uint hash and two CStrings with no behaviour. Nothing here computes ItemHash from
    /// either string or keeps the three in step; each is stored exactly as set.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 24, "Contact")]
    public class CasualClothingLoadoutDataProviderData : EntityData {
        protected uint _ItemHash;
        /// <summary>
        /// Both CStrings start as default(CString), not as any computed value.
        /// </summary>
        protected CString _EquippedTextureID = default(CString);
        protected CString _NewStringID = default(CString);
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49421, 12u, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(1)]
        public uint ItemHash {
            get {
                return _ItemHash;
            }
            set {
                _ItemHash = value;
            }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(2)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(16509, 16u, null, false, 0)]
        public CString EquippedTextureID {
            get {
                return _EquippedTextureID;
            }
            set {
                _EquippedTextureID = value;
            }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(3)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(16509, 20u, null, false, 0)]
        public CString NewStringID {
            get {
                return _NewStringID;
            }
            set {
                _NewStringID = value;
            }
        }
    }

    /// <summary>
    /// Holds an int limit, a float length and a reference typed as CoverGenerationData, all stored
    /// without validation.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 24, "BWCover")]
    public class CellGenerationData : DataContainerPolicyAsset {
        protected int _MaximumConcurrentRaycast;
        protected float _CellGenerationRaycastLength;
        protected PointerRef _CoverGeneration;
        /// <summary>
        /// A plain int with no lower bound: 0 or -1 is stored as given, and nothing here limits any
        /// work by this number.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(1)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49405, 12u, null, false, 0)]
        public int MaximumConcurrentRaycast {
            get {
                return _MaximumConcurrentRaycast;
            }
            set {
                _MaximumConcurrentRaycast = value;
            }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(2)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49469, 16u, null, false, 0)]
        public float CellGenerationRaycastLength {
            get {
                return _CellGenerationRaycastLength;
            }
            set {
                _CellGenerationRaycastLength = value;
            }
        }

        /// <summary>
        /// The attribute names CoverGenerationData as the target type; nothing in this class checks
        /// that the PointerRef matches it.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(3)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(53, 20u, typeof(CoverGenerationData), false, 0)]
        public PointerRef CoverGeneration {
            get {
                return _CoverGeneration;
            }
            set {
                _CoverGeneration = value;
            }
        }
    }

    /// <summary>
    /// Has no base class, like WarningTime and CharacterBoneTransform. It defines equality by its
    /// two PointerRefs, so two separate instances whose AwardStat and Challenge compare equal under
    /// PointerRef's == are treated as equal.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(41, 4, 8, "Contact")]
    public class ChallengeAward {
        protected PointerRef _AwardStat;
        protected PointerRef _Challenge;
        [FrostySdk.Attributes.FieldIndexAttribute(0)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(53, 0u, typeof(StatsCategoryBaseData), false, 0)]
        public PointerRef AwardStat {
            get {
                return _AwardStat;
            }
            set {
                _AwardStat = value;
            }
        }

        [FrostySdk.Attributes.EbxFieldMetaAttribute(53, 4u, typeof(MPChallengesUIIDFilter), false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(1)]
        public PointerRef Challenge {
            get {
                return _Challenge;
            }
            set {
                _Challenge = value;
            }
        }

        /// <summary>
        /// Returns false for null and for anything that is not a ChallengeAward. Because the test
        /// uses is, a subclass instance passes and is compared only on these two fields.
        /// </summary>
        public override bool Equals(object obj) {
            if ((obj == null) || !(obj is ChallengeAward))
            {
                return false;
            }
            ChallengeAward instance = (ChallengeAward)obj;
            // Equals and GetHashCode read the same two fields. A field added to one must be added
            // to the other, or two equal instances could produce different hashes.
            return AwardStat == instance.AwardStat && Challenge == instance.Challenge;
        }
        /// <summary>
        /// Both properties have public setters, so the hash changes whenever either is reassigned.
        /// An instance used as a dictionary or set key must not be changed while stored, or lookups
        /// stop finding it.
        /// </summary>
        public override int GetHashCode() {
            unchecked
            {
                // FNV-1-style seed and prime: each step multiplies the running hash by 16777619
                // and then XORs in the next field's hash, so swapping AwardStat and Challenge
                // gives a different hash. unchecked lets the multiply wrap instead of throwing on
                // overflow.
                int hash = FNV1Hash.Init;
                hash = (hash*FNV1Hash.Prime) ^ AwardStat.GetHashCode();
                hash = (hash*FNV1Hash.Prime) ^ Challenge.GetHashCode();
                return hash;
            }
        }
    }

    /// <summary>
    /// Keeps days, hours, minutes and seconds as four separate ints with no normalisation. Setting
    /// Seconds to 90 stays 90 rather than becoming 1 minute and 30 seconds, and negative parts are
    /// kept as given.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(32809, 4, 16, "Contact")]
    public class WarningTime {
        /// <summary>
        /// All four parts start at 0 because none has an initializer.
        /// </summary>
        protected int _Days;
        protected int _Hours;
        protected int _Minutes;
        protected int _Seconds;
        [FrostySdk.Attributes.FieldIndexAttribute(0)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49405, 0u, null, false, 0)]
        public int Days {
            get {
                return _Days;
            }
            set {
                _Days = value;
            }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(1)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49405, 4u, null, false, 0)]
        public int Hours {
            get {
                return _Hours;
            }
            set {
                _Hours = value;
            }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(2)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49405, 8u, null, false, 0)]
        public int Minutes {
            get {
                return _Minutes;
            }
            set {
                _Minutes = value;
            }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(3)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49405, 12u, null, false, 0)]
        public int Seconds {
            get {
                return _Seconds;
            }
            set {
                _Seconds = value;
            }
        }

        /// <summary>
        /// Returns false for null or a non-WarningTime; a subclass instance passes the is test and
        /// is compared only on these four fields.
        /// </summary>
        public override bool Equals(object obj) {
            if ((obj == null) || !(obj is WarningTime))
            {
                return false;
            }
            WarningTime instance = (WarningTime)obj;
            // Every part must match exactly. For example, Days 0 with Hours 24 and Days 1 with
            // Hours 0 are unequal even though both describe the same span.
            return Days == instance.Days && Hours == instance.Hours && Minutes == instance.Minutes && Seconds == instance.Seconds;
        }
        /// <summary>
        /// Follows the same fold as ChallengeAward over four fields in declaration order. With P
        /// for FNV1Hash.Prime, the result is ((((Init*P ^ Days)*P ^ Hours)*P ^ Minutes)*P ^
        /// Seconds), since int.GetHashCode returns the int itself.
        /// </summary>
        public override int GetHashCode() {
            unchecked
            {
                int hash = FNV1Hash.Init;
                hash = (hash*FNV1Hash.Prime) ^ Days.GetHashCode();
                hash = (hash*FNV1Hash.Prime) ^ Hours.GetHashCode();
                hash = (hash*FNV1Hash.Prime) ^ Minutes.GetHashCode();
                hash = (hash*FNV1Hash.Prime) ^ Seconds.GetHashCode();
                return hash;
            }
        }
    }

    /// <summary>
    /// The field initializers give each new instance its own LocalizedStringReference, WarningTime
    /// and UITextureRef values. Two ChallengeData objects only share one of these if a setter
    /// assigns the same object to both.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 72, "Contact")]
    public class ChallengeData : EntityData {
        /// <summary>
        /// Declared first, but its property carries FieldIndex 12, the highest in this class, and
        /// is placed last.
        /// </summary>
        protected PointerRef _SelectedChallenge;
        protected LocalizedStringReference _ChallengePointsStr = new LocalizedStringReference();
        protected LocalizedStringReference _CurrentProgressStr = new LocalizedStringReference();
        protected LocalizedStringReference _UnlockStr = new LocalizedStringReference();
        protected CString _JumpToChallengeID = default(CString);
        /// <summary>
        /// WarningTime is a class, so the getter returns this same object. Changing
        /// WarningTime.Days through a ChallengeData changes that ChallengeData, while assigning a
        /// new WarningTime replaces the reference.
        /// </summary>
        protected WarningTime _WarningTime = new WarningTime();
        protected UITextureRef _ComingSoonRef = new UITextureRef();
        protected UITextureRef _WarningRef = new UITextureRef();
        protected UITextureRef _CreditsIcon = new UITextureRef();
        protected UITextureRef _MissionCurrencyIcon = new UITextureRef();
        protected UITextureRef _MTXCurrencyIcon = new UITextureRef();
        protected UITextureRef _DotIcon = new UITextureRef();
        [FrostySdk.Attributes.FieldIndexAttribute(1)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(32809, 12u, null, false, 0)]
        public LocalizedStringReference ChallengePointsStr {
            get {
                return _ChallengePointsStr;
            }
            set {
                _ChallengePointsStr = value;
            }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(2)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(32809, 16u, null, false, 0)]
        public LocalizedStringReference CurrentProgressStr {
            get {
                return _CurrentProgressStr;
            }
            set {
                _CurrentProgressStr = value;
            }
        }

        [FrostySdk.Attributes.EbxFieldMetaAttribute(32809, 20u, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(3)]
        public LocalizedStringReference UnlockStr {
            get {
                return _UnlockStr;
            }
            set {
                _UnlockStr = value;
            }
        }

        /// <summary>
        /// JumpToChallengeID is a plain CString; nothing here looks it up or checks it against
        /// SelectedChallenge.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(4)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(16509, 24u, null, false, 0)]
        public CString JumpToChallengeID {
            get {
                return _JumpToChallengeID;
            }
            set {
                _JumpToChallengeID = value;
            }
        }

        /// <summary>
        /// The setter accepts null and keeps it, replacing the instance created by the field
        /// initializer.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(5)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(32809, 28u, null, false, 0)]
        public WarningTime WarningTime {
            get {
                return _WarningTime;
            }
            set {
                _WarningTime = value;
            }
        }

        [FrostySdk.Attributes.EbxFieldMetaAttribute(41, 44u, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(6)]
        public UITextureRef ComingSoonRef {
            get {
                return _ComingSoonRef;
            }
            set {
                _ComingSoonRef = value;
            }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(7)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(41, 48u, null, false, 0)]
        public UITextureRef WarningRef {
            get {
                return _WarningRef;
            }
            set {
                _WarningRef = value;
            }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(8)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(41, 52u, null, false, 0)]
        public UITextureRef CreditsIcon {
            get {
                return _CreditsIcon;
            }
            set {
                _CreditsIcon = value;
            }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(9)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(41, 56u, null, false, 0)]
        public UITextureRef MissionCurrencyIcon {
            get {
                return _MissionCurrencyIcon;
            }
            set {
                _MissionCurrencyIcon = value;
            }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(10)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(41, 60u, null, false, 0)]
        public UITextureRef MTXCurrencyIcon {
            get {
                return _MTXCurrencyIcon;
            }
            set {
                _MTXCurrencyIcon = value;
            }
        }

        [FrostySdk.Attributes.EbxFieldMetaAttribute(41, 64u, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(11)]
        public UITextureRef DotIcon {
            get {
                return _DotIcon;
            }
            set {
                _DotIcon = value;
            }
        }

        /// <summary>
        /// This is the only PointerRef field in this file whose attribute passes null instead of a
        /// target type, so the metadata names no expected type for it.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(12)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(53, 68u, null, false, 0)]
        public PointerRef SelectedChallenge {
            get {
                return _SelectedChallenge;
            }
            set {
                _SelectedChallenge = value;
            }
        }
    }

    /// <summary>
    /// Base for the soundset filters. It carries a uint Priority and an Id whose getter may compute
    /// its value instead of returning what was stored.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 12, "Conversations")]
    public class SoundsetFilterData : DataContainer {
        /// <summary>
        /// Holds only an explicitly set id. What the __Id property returns comes from GetId, which
        /// replaces an empty value with a name built from the runtime type.
        /// </summary>
        protected CString __id = default(CString);
        protected uint _Priority;
        /// <summary>
        /// The attributes give this annotation FieldIndex -2, below Priority's 0, mark it
        /// transient, place it in the Annotations category and display it as Id.
        /// </summary>
        [FrostySdk.Attributes.IsTransientAttribute]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
        [FrostySdk.Attributes.DisplayNameAttribute("Id")]
        [FrostySdk.Attributes.FieldIndexAttribute(-2)]
        [FrostySdk.Attributes.CategoryAttribute("Annotations")]
        public CString __Id {
            // The getter and setter are asymmetric: after setting an empty value, reading __Id
            // returns the class-based name, not the empty string.
            get {
                return GetId();
            }
            set {
                __id = value;
            }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(0)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49421, 8u, null, false, 0)]
        public uint Priority {
            get {
                return _Priority;
            }
            set {
                _Priority = value;
            }
        }

        /// <summary>
        /// If __id is non-empty it is returned unchanged and the global flag is never read.
        /// Otherwise, for a ChanceToFireSoundsetFilterData with DisplayModuleInClassId true, the
        /// attribute namespace is Conversations and the result is
        /// Conversations.ChanceToFireSoundsetFilterData. With the flag false, no attribute found,
        /// or an empty namespace, the result is ChanceToFireSoundsetFilterData.
        /// </summary>
        protected virtual CString GetId() {
            if (__id == "") {
                if (FrostySdk.Attributes.GlobalAttributes.DisplayModuleInClassId)
                {
                    // GetType() gives the runtime type, so a subclass reads its own
                    // EbxClassMetaAttribute and its own name, not those of SoundsetFilterData.
                    var attr = System.Reflection.CustomAttributeExtensions.GetCustomAttribute<FrostySdk.Attributes.EbxClassMetaAttribute>(GetType());
                    if (attr != null && attr.Namespace != "")
                    {
                        // The formatted string is cast to CString so both branches return the same
                        // type.
                        return (CString)string.Format("{0}.{1}", attr.Namespace, GetType().Name);
                    }
                }
                return GetType().Name;
            }
            return __id;
        }
    }

    /// <summary>
    /// Adds an int and a list of PointerRefs to SoundsetFilterData. It inherits Priority and the Id
    /// fallback, so with no id set, its Id is built from this class's own name.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 20, "Conversations")]
    public class ChanceToFireSoundsetFilterData : SoundsetFilterData {
        /// <summary>
        /// Stored as any int; no range such as 0 to 100 is checked here, so -5 or 500 passes
        /// through.
        /// </summary>
        protected int _ChanceToFire;
        /// <summary>
        /// Starts as an empty list, so LineOverrides is never null unless a caller assigns null
        /// through the setter.
        /// </summary>
        protected System.Collections.Generic.List<PointerRef> _LineOverrides = new System.Collections.Generic.List<PointerRef>();
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49405, 12u, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(1)]
        public int ChanceToFire {
            get {
                return _ChanceToFire;
            }
            set {
                _ChanceToFire = value;
            }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(2)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(65, 16u, typeof(LineChanceToFireOverride), true, 53)]
        public System.Collections.Generic.List<PointerRef> LineOverrides {
            get {
                return _LineOverrides;
            }
            // The setter swaps the list reference instead of copying items. A list obtained from
            // the getter earlier no longer reflects this object afterwards.
            set {
                _LineOverrides = value;
            }
        }
    }

    /// <summary>
    /// Holds the same CombatDirective and Force pair as ChangeTeamCombatDirectiveEntityData, but
    /// targets a list of uint group ids instead of a single TeamId.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 24, "Contact")]
    public class ChangeCharacterCombatDirectiveEntityData : EntityData {
        protected ReadinessState _CombatDirective;
        protected bool _Force;
        /// <summary>
        /// Starts empty. As a List, it keeps insertion order and allows duplicate ids; nothing here
        /// removes or rejects them.
        /// </summary>
        protected System.Collections.Generic.List<uint> _GroupIds = new System.Collections.Generic.List<uint>();
        [FrostySdk.Attributes.EbxFieldMetaAttribute(65, 12u, null, true, 49421)]
        [FrostySdk.Attributes.FieldIndexAttribute(1)]
        public System.Collections.Generic.List<uint> GroupIds {
            get {
                return _GroupIds;
            }
            set {
                _GroupIds = value;
            }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(2)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49289, 16u, null, false, 0)]
        public ReadinessState CombatDirective {
            get {
                return _CombatDirective;
            }
            set {
                _CombatDirective = value;
            }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(3)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 20u, null, false, 0)]
        public bool Force {
            get {
                return _Force;
            }
            set {
                _Force = value;
            }
        }
    }

    /// <summary>
    /// FieldIndex values 1 to 3 follow declaration order here, unlike several other classes in this
    /// file.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 24, "Contact")]
    public class ChangeTeamCombatDirectiveEntityData : EntityData {
        protected TeamId _Team;
        protected ReadinessState _CombatDirective;
        protected bool _Force;
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49289, 12u, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(1)]
        public TeamId Team {
            get {
                return _Team;
            }
            set {
                _Team = value;
            }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(2)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49289, 16u, null, false, 0)]
        public ReadinessState CombatDirective {
            get {
                return _CombatDirective;
            }
            set {
                _CombatDirective = value;
            }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(3)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 20u, null, false, 0)]
        public bool Force {
            get {
                return _Force;
            }
            set {
                _Force = value;
            }
        }
    }

    /// <summary>
    /// Stores translation, scale and a four-component rotation as independent fields. Nothing here
    /// keeps Rotation normalised or Scale non-zero, so any values set are kept as they are.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(32809, 16, 48, "EACharacterPhysicsShared")]
    public class CharacterBoneTransform {
        protected Vec3 _Translation = new Vec3();
        protected Vec3 _Scale = new Vec3();
        protected Vec4 _Rotation = new Vec4();
        [FrostySdk.Attributes.EbxFieldMetaAttribute(53289, 0u, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(0)]
        public Vec3 Translation {
            get {
                return _Translation;
            }
            set {
                _Translation = value;
            }
        }

        [FrostySdk.Attributes.EbxFieldMetaAttribute(53289, 16u, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(1)]
        public Vec3 Scale {
            get {
                return _Scale;
            }
            set {
                _Scale = value;
            }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(2)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(53289, 32u, null, false, 0)]
        public Vec4 Rotation {
            get {
                return _Rotation;
            }
            set {
                _Rotation = value;
            }
        }

        /// <summary>
        /// Returns false for null or a non-CharacterBoneTransform, and checks each part with the ==
        /// operators of Vec3 and Vec4. Whether two transforms with equal components match therefore
        /// depends on those operators.
        /// </summary>
        public override bool Equals(object obj) {
            if ((obj == null) || !(obj is CharacterBoneTransform))
            {
                return false;
            }
            CharacterBoneTransform instance = (CharacterBoneTransform)obj;
            return Translation == instance.Translation && Scale == instance.Scale && Rotation == instance.Rotation;
        }
        /// <summary>
        /// Folds Translation, Scale and Rotation in that order, so swapping Translation and Scale
        /// values generally yields a different hash. Any field added to Equals must also be added
        /// here.
        /// </summary>
        public override int GetHashCode() {
            unchecked
            {
                int hash = FNV1Hash.Init;
                hash = (hash*FNV1Hash.Prime) ^ Translation.GetHashCode();
                hash = (hash*FNV1Hash.Prime) ^ Scale.GetHashCode();
                hash = (hash*FNV1Hash.Prime) ^ Rotation.GetHashCode();
                return hash;
            }
        }
    }

    /// <summary>
    /// Pairs a KitID with a reference typed as CharacterKitBundleCollection. CharacterKitBundle
    /// also has a KitID, but no code here matches one against the other.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 20, "Contact")]
    public class CharacterClassDataQueryEntityData : EntityData {
        protected int _KitID;
        protected PointerRef _Collection;
        [FrostySdk.Attributes.FieldIndexAttribute(1)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49405, 12u, null, false, 0)]
        public int KitID {
            get {
                return _KitID;
            }
            set {
                _KitID = value;
            }
        }

        [FrostySdk.Attributes.EbxFieldMetaAttribute(53, 16u, typeof(CharacterKitBundleCollection), false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(2)]
        public PointerRef Collection {
            get {
                return _Collection;
            }
            set {
                _Collection = value;
            }
        }
    }

    /// <summary>
    /// Holds a single flag that starts false, since its field has no initializer.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 16, "BWAudio")]
    public class CharacterDebugEntityData : EntityData {
        protected bool _Enabled;
        [FrostySdk.Attributes.FieldIndexAttribute(1)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 12u, null, false, 0)]
        public bool Enabled {
            get {
                return _Enabled;
            }
            set {
                _Enabled = value;
            }
        }
    }

    /// <summary>
    /// Declares no members of its own; everything it holds comes from EntityData.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 12, "Contact")]
    public class CharacterEquipmentBroadcasterData : EntityData {
    }

    /// <summary>
    /// Also declares no members; it differs from EntityData only by its type and class attribute.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 12, "BWCommon")]
    public class CharacterIsLocalPlayerEntityData : EntityData {
    }

    /// <summary>
    /// Its own properties start at FieldIndex 2, as in CharacterKitBundleCollection, so indices 0
    /// and 1 are not used by properties declared in this class.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 36, "Contact")]
    public class CharacterKitBundle : DataContainerAsset {
        protected int _KitID;
        protected CString _Race = default(CString);
        protected CString _ClassName = default(CString);
        protected CString _ClassDescription = default(CString);
        protected CString _BannerTextureID = default(CString);
        [FrostySdk.Attributes.FieldIndexAttribute(2)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49405, 16u, null, false, 0)]
        public int KitID {
            get {
                return _KitID;
            }
            set {
                _KitID = value;
            }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(3)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(16509, 20u, null, false, 0)]
        public CString Race {
            get {
                return _Race;
            }
            set {
                _Race = value;
            }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(4)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(16509, 24u, null, false, 0)]
        public CString ClassName {
            get {
                return _ClassName;
            }
            set {
                _ClassName = value;
            }
        }

        [FrostySdk.Attributes.EbxFieldMetaAttribute(16509, 28u, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(5)]
        public CString ClassDescription {
            get {
                return _ClassDescription;
            }
            set {
                _ClassDescription = value;
            }
        }

        [FrostySdk.Attributes.EbxFieldMetaAttribute(16509, 32u, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(6)]
        public CString BannerTextureID {
            get {
                return _BannerTextureID;
            }
            set {
                _BannerTextureID = value;
            }
        }
    }

    /// <summary>
    /// Items starts as an empty list, and its attribute names CharacterKitBundle as the element
    /// type. Nothing here checks that each element points to one, or that KitIDs are unique.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 20, "Contact")]
    public class CharacterKitBundleCollection : DataContainerAsset {
        protected System.Collections.Generic.List<PointerRef> _Items = new System.Collections.Generic.List<PointerRef>();
        [FrostySdk.Attributes.EbxFieldMetaAttribute(65, 16u, typeof(CharacterKitBundle), true, 53)]
        [FrostySdk.Attributes.FieldIndexAttribute(2)]
        public System.Collections.Generic.List<PointerRef> Items {
            get {
                return _Items;
            }
            set {
                _Items = value;
            }
        }
    }

    /// <summary>
    /// CharacterId is declared last but carries FieldIndex 4, before NumColumns' 5.
    /// CharacterSelected and NumColumns are plain ints, so nothing checks the selection against a
    /// list or NumColumns against 0.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 32, "Contact")]
    public class CharacterManagerDataProviderData : EntityData {
        protected PointerRef _DefaultPortraitIcon;
        protected PointerRef _PrestigeStatsList;
        protected int _CharacterSelected;
        protected int _NumColumns;
        protected CString _CharacterId = default(CString);
        [FrostySdk.Attributes.EbxFieldMetaAttribute(53, 12u, typeof(TextureAsset), false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(1)]
        public PointerRef DefaultPortraitIcon {
            get {
                return _DefaultPortraitIcon;
            }
            set {
                _DefaultPortraitIcon = value;
            }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(2)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(53, 16u, typeof(MPPrestigeStats), false, 0)]
        public PointerRef PrestigeStatsList {
            get {
                return _PrestigeStatsList;
            }
            set {
                _PrestigeStatsList = value;
            }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(3)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49405, 20u, null, false, 0)]
        public int CharacterSelected {
            get {
                return _CharacterSelected;
            }
            set {
                _CharacterSelected = value;
            }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(4)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(16509, 24u, null, false, 0)]
        public CString CharacterId {
            get {
                return _CharacterId;
            }
            set {
                _CharacterId = value;
            }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(5)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49405, 28u, null, false, 0)]
        public int NumColumns {
            get {
                return _NumColumns;
            }
            set {
                _NumColumns = value;
            }
        }
    }

    /// <summary>
    /// MorphData carries FieldIndex 7 and BlendShapeGeometry carries 6, the reverse of their
    /// declaration order. The attribute names DynamicMorphData as MorphData's target type without
    /// enforcing it.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 16, 112, "DynamicMorphBase")]
    public class DynamicMorphComponentData : GameComponentData {
        protected PointerRef _MorphData;
        protected bool _BlendShapeGeometry;
        [FrostySdk.Attributes.EbxFieldMetaAttribute(53, 96u, typeof(DynamicMorphData), false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(7)]
        public PointerRef MorphData {
            get {
                return _MorphData;
            }
            set {
                _MorphData = value;
            }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(6)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 100u, null, false, 0)]
        public bool BlendShapeGeometry {
            get {
                return _BlendShapeGeometry;
            }
            set {
                _BlendShapeGeometry = value;
            }
        }
    }
}

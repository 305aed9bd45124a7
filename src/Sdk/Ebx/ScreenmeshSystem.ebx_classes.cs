/*
 * Declares plain data records for a group of training indicators. There is dynamic state for the
 * pad, pass, shot and shot-timing indicators, static state holding texture references for the pass
 * and shot indicators, and empty entity and handle types. Each state class keeps its values in
 * protected backing fields behind unvalidated get/set properties. Each also overrides Equals and
 * GetHashCode to compare and hash every field in declaration order. Instances share no state and
 * need no call order, and nothing in these types reads the attributes attached to them.
 */
namespace Sdk.Ebx {
    /// <summary>
    /// Holds twelve values: stick magnitudes and raw angles for left and right at suffixes 0 and 1,
    /// two int button fields, a ushort change flag and a validity bool. The FieldIndexAttribute
    /// numbering differs from declaration order; for example, IsValid is index 0 yet declared last,
    /// and Equals and GetHashCode follow declaration order, not that numbering.
    /// </summary>
    [EbxClassMetaAttribute(16418, 4, 44, "TormetroIndicatorSystem")]
    [GuidAttribute("df2fe437-521f-5fb1-34f0-bcbcaa903dde")]
    [HashAttribute(-1672032824)]
    public class TrainerPadIndicatorDynamicState
    {
        /// <summary>
        /// Returns false for null or any object failing the is-check, so a derived instance can
        /// still compare equal. Otherwise every one of the twelve fields must match exactly with
        /// ==. A new field has to be added both here and to GetHashCode, or equal objects could
        /// hash differently.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is TrainerPadIndicatorDynamicState))
            {
                return false;
            }
            // The cast cannot fail because the is-check above has already rejected every other
            // type.
            TrainerPadIndicatorDynamicState b = (TrainerPadIndicatorDynamicState)obj;
            // Float fields compare exactly, so magnitudes of 0.5f and 0.50001f make two states
            // unequal. && stops at the first mismatch, so field order affects only speed, not the
            // result.
            return LeftStickMagnitude1 == b.LeftStickMagnitude1 && LeftStickMagnitude0 == b.LeftStickMagnitude0 && RightStickMagnitude1 == b.RightStickMagnitude1 && LeftStickRawAngle0 == b.LeftStickRawAngle0 && ButtonStates0 == b.ButtonStates0 && RightStickMagnitude0 == b.RightStickMagnitude0 && RightStickRawAngle1 == b.RightStickRawAngle1 && ButtonStates1 == b.ButtonStates1 && LeftStickRawAngle1 == b.LeftStickRawAngle1 && RightStickRawAngle0 == b.RightStickRawAngle0 && FieldFlagChanged0 == b.FieldFlagChanged0 && IsValid == b.IsValid;
        }
        
        public override int GetHashCode()
        {
            // Folds the fields FNV style: start from Init times Prime, XOR in a field's hash,
            // multiply by Prime, and repeat. Because * binds tighter than ^, the last field,
            // IsValid, is XORed after the final multiply. Swapping two fields in this chain
            // changes the hash of the same data. Equal objects still hash alike because both sides
            // run the same chain.
            return (((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ LeftStickMagnitude1.GetHashCode()) * FNV1Hash.Prime ^ LeftStickMagnitude0.GetHashCode()) * FNV1Hash.Prime ^ RightStickMagnitude1.GetHashCode()) * FNV1Hash.Prime ^ LeftStickRawAngle0.GetHashCode()) * FNV1Hash.Prime ^ ButtonStates0.GetHashCode()) * FNV1Hash.Prime ^ RightStickMagnitude0.GetHashCode()) * FNV1Hash.Prime ^ RightStickRawAngle1.GetHashCode()) * FNV1Hash.Prime ^ ButtonStates1.GetHashCode()) * FNV1Hash.Prime ^ LeftStickRawAngle1.GetHashCode()) * FNV1Hash.Prime ^ RightStickRawAngle0.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ IsValid.GetHashCode();
        }
        
        /// <summary>
        /// Backing fields are protected, so derived classes can write them directly without going
        /// through the properties. They start at type defaults: 0f, 0, 0 and false.
        /// </summary>
        protected float _LeftStickMagnitude1;
        
        protected float _LeftStickMagnitude0;
        
        protected float _RightStickMagnitude1;
        
        protected float _LeftStickRawAngle0;
        
        /// <summary>
        /// Read, written and compared as one int; nothing here looks at individual bits.
        /// </summary>
        protected int _ButtonStates0;
        
        protected float _RightStickMagnitude0;
        
        protected float _RightStickRawAngle1;
        
        protected int _ButtonStates1;
        
        protected float _LeftStickRawAngle1;
        
        protected float _RightStickRawAngle0;
        
        /// <summary>
        /// No setter in this class touches this value, so it changes only when assigned directly.
        /// It takes part in Equals and GetHashCode like any other field.
        /// </summary>
        protected ushort _FieldFlagChanged0;
        
        protected bool _IsValid;
        
        /// <summary>
        /// Every property is a plain pass-through to its backing field with no range check, so any
        /// float, including a negative magnitude, is stored as given.
        /// </summary>
        [HashAttribute(-58168115)]
        [EbxFieldMetaAttribute(24883, 0u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public float LeftStickMagnitude1 {
            get {
                return _LeftStickMagnitude1;
            }
            set {
                _LeftStickMagnitude1 = value;
            }
        }
        
        [HashAttribute(-2061449707)]
        [EbxFieldMetaAttribute(24883, 4u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public float LeftStickMagnitude0 {
            get {
                return _LeftStickMagnitude0;
            }
            set {
                _LeftStickMagnitude0 = value;
            }
        }
        
        [HashAttribute(-563391206)]
        [EbxFieldMetaAttribute(24883, 8u, null, false, 0)]
        [FieldIndexAttribute(10)]
        public float RightStickMagnitude1 {
            get {
                return _RightStickMagnitude1;
            }
            set {
                _RightStickMagnitude1 = value;
            }
        }
        
        [HashAttribute(-1679695469)]
        [EbxFieldMetaAttribute(24883, 12u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float LeftStickRawAngle0 {
            get {
                return _LeftStickRawAngle0;
            }
            set {
                _LeftStickRawAngle0 = value;
            }
        }
        
        /// <summary>
        /// FieldIndexAttribute 1 here and 2 on ButtonStates1 place the button fields right after
        /// IsValid in that numbering, though both are declared mid-class.
        /// </summary>
        [HashAttribute(773949858)]
        [EbxFieldMetaAttribute(24819, 16u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int ButtonStates0 {
            get {
                return _ButtonStates0;
            }
            set {
                _ButtonStates0 = value;
            }
        }
        
        [HashAttribute(1405121241)]
        [EbxFieldMetaAttribute(24883, 20u, null, false, 0)]
        [FieldIndexAttribute(9)]
        public float RightStickMagnitude0 {
            get {
                return _RightStickMagnitude0;
            }
            set {
                _RightStickMagnitude0 = value;
            }
        }
        
        [HashAttribute(1578719677)]
        [EbxFieldMetaAttribute(24883, 24u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public float RightStickRawAngle1 {
            get {
                return _RightStickRawAngle1;
            }
            set {
                _RightStickRawAngle1 = value;
            }
        }
        
        [HashAttribute(-1046186826)]
        [EbxFieldMetaAttribute(24819, 28u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public int ButtonStates1 {
            get {
                return _ButtonStates1;
            }
            set {
                _ButtonStates1 = value;
            }
        }
        
        [HashAttribute(-241482394)]
        [EbxFieldMetaAttribute(24883, 32u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float LeftStickRawAngle1 {
            get {
                return _LeftStickRawAngle1;
            }
            set {
                _LeftStickRawAngle1 = value;
            }
        }
        
        [HashAttribute(852129540)]
        [EbxFieldMetaAttribute(24883, 36u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public float RightStickRawAngle0 {
            get {
                return _RightStickRawAngle0;
            }
            set {
                _RightStickRawAngle0 = value;
            }
        }
        
        /// <summary>
        /// Carries the same HashAttribute value as the FieldFlagChanged0 of every other state class
        /// in this namespace. IsValid and Teleport likewise repeat theirs across classes.
        /// </summary>
        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(24803, 40u, null, false, 0)]
        [FieldIndexAttribute(11)]
        public ushort FieldFlagChanged0 {
            get {
                return _FieldFlagChanged0;
            }
            set {
                _FieldFlagChanged0 = value;
            }
        }
        
        /// <summary>
        /// FieldIndexAttribute 0 is given to IsValid in all four dynamic state classes. Setting it
        /// false does not clear or change any other field.
        /// </summary>
        [HashAttribute(215033210)]
        [EbxFieldMetaAttribute(24739, 42u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public bool IsValid {
            get {
                return _IsValid;
            }
            set {
                _IsValid = value;
            }
        }
    }
    /// <summary>
    /// Derives from Entity and adds no members, so only its attributes set it apart from its base.
    /// </summary>
    [EbxClassMetaAttribute(49, 4, 0, "TormetroIndicatorSystem")]
    [GuidAttribute("a20f166c-aa50-ad5b-4fea-7010c988818d")]
    [HashAttribute(-1015281866)]
    public class TrainerPadIndicatorEntity : Entity
    {
    }
    /// <summary>
    /// Declares no members and overrides nothing, so Equals and GetHashCode fall back to object's
    /// reference-based versions: two separate instances are never equal.
    /// </summary>
    [EbxClassMetaAttribute(34, 4, 0, "TormetroIndicatorSystem")]
    [GuidAttribute("0b217640-6d0f-b119-10a4-313914282525")]
    [HashAttribute(-990122775)]
    public class TrainerPadIndicatorHandle
    {
    }
    /// <summary>
    /// Holds thirteen values: four Vec3 positions, three float alphas, a ushort change flag and
    /// five bools. FieldIndexAttribute numbers again run in a different order from the
    /// declarations.
    /// </summary>
    [EbxClassMetaAttribute(16418, 16, 96, "TormetroIndicatorSystem")]
    [GuidAttribute("25cc0d6d-3c6f-c2b9-3ac5-49e8109bbb20")]
    [HashAttribute(-825969096)]
    public class TrainerPassIndicatorDynamicState
    {
        /// <summary>
        /// Returns false for null or a non-matching type before any field is read.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is TrainerPassIndicatorDynamicState))
            {
                return false;
            }
            TrainerPassIndicatorDynamicState b = (TrainerPassIndicatorDynamicState)obj;
            // Vec3 fields go through object.Equals, which returns true when both are null, false
            // when only one is, and otherwise calls Vec3's own Equals. The scalar and bool fields
            // use ==.
            return object.Equals(PassReceiverPlayerPosition1, b.PassReceiverPlayerPosition1) && object.Equals(PassingAimPosition, b.PassingAimPosition) && object.Equals(PassingPlayerPosition, b.PassingPlayerPosition) && object.Equals(PassReceiverPlayerPosition0, b.PassReceiverPlayerPosition0) && AimAlpha == b.AimAlpha && PassReceiverAlpha1 == b.PassReceiverAlpha1 && PassReceiverAlpha0 == b.PassReceiverAlpha0 && FieldFlagChanged0 == b.FieldFlagChanged0 && IsValid == b.IsValid && Teleport == b.Teleport && TeleportReceiver0 == b.TeleportReceiver0 && IsThroughPass == b.IsThroughPass && TeleportReceiver1 == b.TeleportReceiver1;
        }
        
        public override int GetHashCode()
        {
            // Same multiply-and-XOR fold as the pad state, over all thirteen fields in declaration
            // order. The Vec3 parts come from Vec3.GetHashCode, so this stays consistent with
            // Equals only while Vec3 hashes equal positions alike.
            return ((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ PassReceiverPlayerPosition1.GetHashCode()) * FNV1Hash.Prime ^ PassingAimPosition.GetHashCode()) * FNV1Hash.Prime ^ PassingPlayerPosition.GetHashCode()) * FNV1Hash.Prime ^ PassReceiverPlayerPosition0.GetHashCode()) * FNV1Hash.Prime ^ AimAlpha.GetHashCode()) * FNV1Hash.Prime ^ PassReceiverAlpha1.GetHashCode()) * FNV1Hash.Prime ^ PassReceiverAlpha0.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ IsValid.GetHashCode()) * FNV1Hash.Prime ^ Teleport.GetHashCode()) * FNV1Hash.Prime ^ TeleportReceiver0.GetHashCode()) * FNV1Hash.Prime ^ IsThroughPass.GetHashCode()) * FNV1Hash.Prime ^ TeleportReceiver1.GetHashCode();
        }
        
        /// <summary>
        /// Vec3 fields start as new instances rather than null, so a freshly built state can be
        /// compared and hashed at once. A setter can still replace them with whatever value it is
        /// given.
        /// </summary>
        protected Vec3 _PassReceiverPlayerPosition1 = new Vec3();
        
        protected Vec3 _PassingAimPosition = new Vec3();
        
        protected Vec3 _PassingPlayerPosition = new Vec3();
        
        protected Vec3 _PassReceiverPlayerPosition0 = new Vec3();
        
        /// <summary>
        /// No clamping is done, so an alpha holds whatever the caller assigns, whether 1.5f or a
        /// negative value.
        /// </summary>
        protected float _AimAlpha;
        
        protected float _PassReceiverAlpha1;
        
        protected float _PassReceiverAlpha0;
        
        /// <summary>
        /// A ushort here, as in the pad state; the static, shot and timing classes use a byte.
        /// </summary>
        protected ushort _FieldFlagChanged0;
        
        /// <summary>
        /// The five bools are independent flags. None of the setters keeps them consistent with one
        /// another or with the positions.
        /// </summary>
        protected bool _IsValid;
        
        protected bool _Teleport;
        
        protected bool _TeleportReceiver0;
        
        protected bool _IsThroughPass;
        
        protected bool _TeleportReceiver1;
        
        /// <summary>
        /// The getter returns the stored field and the setter stores what it receives; no copy is
        /// made in this code.
        /// </summary>
        [HashAttribute(-436361152)]
        [EbxFieldMetaAttribute(26658, 0u, null, false, 0)]
        [FieldIndexAttribute(10)]
        public Vec3 PassReceiverPlayerPosition1 {
            get {
                return _PassReceiverPlayerPosition1;
            }
            set {
                _PassReceiverPlayerPosition1 = value;
            }
        }
        
        [HashAttribute(1613465449)]
        [EbxFieldMetaAttribute(26658, 16u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public Vec3 PassingAimPosition {
            get {
                return _PassingAimPosition;
            }
            set {
                _PassingAimPosition = value;
            }
        }
        
        [HashAttribute(1953800633)]
        [EbxFieldMetaAttribute(26658, 32u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public Vec3 PassingPlayerPosition {
            get {
                return _PassingPlayerPosition;
            }
            set {
                _PassingPlayerPosition = value;
            }
        }
        
        [HashAttribute(633886630)]
        [EbxFieldMetaAttribute(26658, 48u, null, false, 0)]
        [FieldIndexAttribute(9)]
        public Vec3 PassReceiverPlayerPosition0 {
            get {
                return _PassReceiverPlayerPosition0;
            }
            set {
                _PassReceiverPlayerPosition0 = value;
            }
        }
        
        [HashAttribute(1634941380)]
        [EbxFieldMetaAttribute(24883, 64u, null, false, 0)]
        [FieldIndexAttribute(11)]
        public float AimAlpha {
            get {
                return _AimAlpha;
            }
            set {
                _AimAlpha = value;
            }
        }
        
        [HashAttribute(1829651350)]
        [EbxFieldMetaAttribute(24883, 68u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public float PassReceiverAlpha1 {
            get {
                return _PassReceiverAlpha1;
            }
            set {
                _PassReceiverAlpha1 = value;
            }
        }
        
        [HashAttribute(1087011396)]
        [EbxFieldMetaAttribute(24883, 72u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public float PassReceiverAlpha0 {
            get {
                return _PassReceiverAlpha0;
            }
            set {
                _PassReceiverAlpha0 = value;
            }
        }
        
        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(24803, 76u, null, false, 0)]
        [FieldIndexAttribute(12)]
        public ushort FieldFlagChanged0 {
            get {
                return _FieldFlagChanged0;
            }
            set {
                _FieldFlagChanged0 = value;
            }
        }
        
        [HashAttribute(215033210)]
        [EbxFieldMetaAttribute(24739, 78u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public bool IsValid {
            get {
                return _IsValid;
            }
            set {
                _IsValid = value;
            }
        }
        
        /// <summary>
        /// Compared and hashed like any other bool; nothing here resets it after use.
        /// </summary>
        [HashAttribute(51028272)]
        [EbxFieldMetaAttribute(24739, 79u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public bool Teleport {
            get {
                return _Teleport;
            }
            set {
                _Teleport = value;
            }
        }
        
        [HashAttribute(-996176270)]
        [EbxFieldMetaAttribute(24739, 80u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public bool TeleportReceiver0 {
            get {
                return _TeleportReceiver0;
            }
            set {
                _TeleportReceiver0 = value;
            }
        }
        
        [HashAttribute(1871136870)]
        [EbxFieldMetaAttribute(24739, 81u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public bool IsThroughPass {
            get {
                return _IsThroughPass;
            }
            set {
                _IsThroughPass = value;
            }
        }
        
        [HashAttribute(428787758)]
        [EbxFieldMetaAttribute(24739, 82u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public bool TeleportReceiver1 {
            get {
                return _TeleportReceiver1;
            }
            set {
                _TeleportReceiver1 = value;
            }
        }
    }
    /// <summary>
    /// Derives from Entity with no added members, like the pad indicator entity.
    /// </summary>
    [EbxClassMetaAttribute(49, 4, 0, "TormetroIndicatorSystem")]
    [GuidAttribute("daf3f631-c371-1747-2a31-0361f8821fde")]
    [HashAttribute(-220487137)]
    public class TrainerPassIndicatorEntity : Entity
    {
    }
    /// <summary>
    /// No members, so equality and hashing are reference-based.
    /// </summary>
    [EbxClassMetaAttribute(34, 4, 0, "TormetroIndicatorSystem")]
    [GuidAttribute("f762f35e-da76-132b-59d4-2a988ece7d80")]
    [HashAttribute(-905668607)]
    public class TrainerPassIndicatorHandle
    {
    }
    /// <summary>
    /// Holds six texture references and a byte change flag, with no per-frame values.
    /// </summary>
    [EbxClassMetaAttribute(34, 8, 32, "TormetroIndicatorSystem")]
    [GuidAttribute("edb35764-7115-a3c9-9641-e2961f3eb209")]
    [HashAttribute(1708311081)]
    public class TrainerPassIndicatorStaticState
    {
        /// <summary>
        /// Returns false for null or other types first, then compares field by field.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is TrainerPassIndicatorStaticState))
            {
                return false;
            }
            TrainerPassIndicatorStaticState b = (TrainerPassIndicatorStaticState)obj;
            // PointerRef fields are compared with ==, so whether two static states are equal
            // depends on how PointerRef defines that operator.
            return ReceiverTexture == b.ReceiverTexture && LineShadowTexture == b.LineShadowTexture && TargetShadowTexture == b.TargetShadowTexture && ReceiverShadowTexture == b.ReceiverShadowTexture && TargetTexture == b.TargetTexture && LineTexture == b.LineTexture && FieldFlagChanged0 == b.FieldFlagChanged0;
        }
        
        public override int GetHashCode()
        {
            // Seven-field fold in declaration order: ReceiverTexture is mixed in first and
            // FieldFlagChanged0 last, after the final multiply.
            return ((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ ReceiverTexture.GetHashCode()) * FNV1Hash.Prime ^ LineShadowTexture.GetHashCode()) * FNV1Hash.Prime ^ TargetShadowTexture.GetHashCode()) * FNV1Hash.Prime ^ ReceiverShadowTexture.GetHashCode()) * FNV1Hash.Prime ^ TargetTexture.GetHashCode()) * FNV1Hash.Prime ^ LineTexture.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
        }
        
        /// <summary>
        /// No initializer, so each reference starts at PointerRef's default until assigned.
        /// </summary>
        protected PointerRef _ReceiverTexture;
        
        protected PointerRef _LineShadowTexture;
        
        protected PointerRef _TargetShadowTexture;
        
        protected PointerRef _ReceiverShadowTexture;
        
        protected PointerRef _TargetTexture;
        
        protected PointerRef _LineTexture;
        
        /// <summary>
        /// A byte here, so it holds 0 to 255, unlike the ushort in the pad and pass dynamic states.
        /// </summary>
        protected byte _FieldFlagChanged0;
        
        /// <summary>
        /// typeof(TextureBaseAsset) appears in the field metadata, but the setter accepts any
        /// PointerRef without checking what it refers to.
        /// </summary>
        [HashAttribute(849335779)]
        [EbxFieldMetaAttribute(49, 0u, typeof(TextureBaseAsset), false, 0)]
        [FieldIndexAttribute(0)]
        public PointerRef ReceiverTexture {
            get {
                return _ReceiverTexture;
            }
            set {
                _ReceiverTexture = value;
            }
        }
        
        [HashAttribute(-139391511)]
        [EbxFieldMetaAttribute(49, 8u, typeof(TextureBaseAsset), false, 0)]
        [FieldIndexAttribute(5)]
        public PointerRef LineShadowTexture {
            get {
                return _LineShadowTexture;
            }
            set {
                _LineShadowTexture = value;
            }
        }
        
        [HashAttribute(48966648)]
        [EbxFieldMetaAttribute(49, 16u, typeof(TextureBaseAsset), false, 0)]
        [FieldIndexAttribute(3)]
        public PointerRef TargetShadowTexture {
            get {
                return _TargetShadowTexture;
            }
            set {
                _TargetShadowTexture = value;
            }
        }
        
        [HashAttribute(1897765771)]
        [EbxFieldMetaAttribute(49, 24u, typeof(TextureBaseAsset), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef ReceiverShadowTexture {
            get {
                return _ReceiverShadowTexture;
            }
            set {
                _ReceiverShadowTexture = value;
            }
        }
        
        [HashAttribute(-1380236405)]
        [EbxFieldMetaAttribute(49, 32u, typeof(TextureBaseAsset), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef TargetTexture {
            get {
                return _TargetTexture;
            }
            set {
                _TargetTexture = value;
            }
        }
        
        [HashAttribute(727784198)]
        [EbxFieldMetaAttribute(49, 40u, typeof(TextureBaseAsset), false, 0)]
        [FieldIndexAttribute(4)]
        public PointerRef LineTexture {
            get {
                return _LineTexture;
            }
            set {
                _LineTexture = value;
            }
        }
        
        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(24771, 48u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public byte FieldFlagChanged0 {
            get {
                return _FieldFlagChanged0;
            }
            set {
                _FieldFlagChanged0 = value;
            }
        }
    }
    /// <summary>
    /// Holds two LinearTransform values, a float shot power, a byte change flag and two bools.
    /// </summary>
    [EbxClassMetaAttribute(16418, 16, 144, "TormetroIndicatorSystem")]
    [GuidAttribute("c06c0cda-7123-c283-f845-69faf0078c11")]
    [HashAttribute(1869748755)]
    public class TrainerShotIndicatorDynamicState
    {
        /// <summary>
        /// A null or wrong-typed argument yields false before any transform is touched.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is TrainerShotIndicatorDynamicState))
            {
                return false;
            }
            TrainerShotIndicatorDynamicState b = (TrainerShotIndicatorDynamicState)obj;
            // The transforms use object.Equals, with the same null rules as the Vec3 fields of the
            // pass state. ShotPower compares exactly with ==.
            return object.Equals(ArrowShadowTransform, b.ArrowShadowTransform) && object.Equals(ArrowTransform, b.ArrowTransform) && ShotPower == b.ShotPower && FieldFlagChanged0 == b.FieldFlagChanged0 && IsValid == b.IsValid && Teleport == b.Teleport;
        }
        
        public override int GetHashCode()
        {
            // Six-field fold; the two transforms contribute through LinearTransform.GetHashCode,
            // so their hashing has to agree with their Equals.
            return (((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ ArrowShadowTransform.GetHashCode()) * FNV1Hash.Prime ^ ArrowTransform.GetHashCode()) * FNV1Hash.Prime ^ ShotPower.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ IsValid.GetHashCode()) * FNV1Hash.Prime ^ Teleport.GetHashCode();
        }
        
        /// <summary>
        /// Transforms start as new instances instead of null, matching how the Vec3 fields are set
        /// up.
        /// </summary>
        protected LinearTransform _ArrowShadowTransform = new LinearTransform();
        
        protected LinearTransform _ArrowTransform = new LinearTransform();
        
        /// <summary>
        /// No bounds are enforced, so any float, zero or negative included, is kept and compared
        /// exactly.
        /// </summary>
        protected float _ShotPower;
        
        protected byte _FieldFlagChanged0;
        
        protected bool _IsValid;
        
        protected bool _Teleport;
        
        /// <summary>
        /// The getter hands back the stored transform and the setter replaces it with the given
        /// value unchanged.
        /// </summary>
        [HashAttribute(-19744236)]
        [EbxFieldMetaAttribute(26658, 0u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public LinearTransform ArrowShadowTransform {
            get {
                return _ArrowShadowTransform;
            }
            set {
                _ArrowShadowTransform = value;
            }
        }
        
        [HashAttribute(1493466531)]
        [EbxFieldMetaAttribute(26658, 64u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public LinearTransform ArrowTransform {
            get {
                return _ArrowTransform;
            }
            set {
                _ArrowTransform = value;
            }
        }
        
        [HashAttribute(1921342124)]
        [EbxFieldMetaAttribute(24883, 128u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float ShotPower {
            get {
                return _ShotPower;
            }
            set {
                _ShotPower = value;
            }
        }
        
        /// <summary>
        /// A byte, like the static states' flag. Setters in this class never change it.
        /// </summary>
        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(24771, 132u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public byte FieldFlagChanged0 {
            get {
                return _FieldFlagChanged0;
            }
            set {
                _FieldFlagChanged0 = value;
            }
        }
        
        [HashAttribute(215033210)]
        [EbxFieldMetaAttribute(24739, 133u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public bool IsValid {
            get {
                return _IsValid;
            }
            set {
                _IsValid = value;
            }
        }
        
        [HashAttribute(51028272)]
        [EbxFieldMetaAttribute(24739, 134u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public bool Teleport {
            get {
                return _Teleport;
            }
            set {
                _Teleport = value;
            }
        }
    }
    /// <summary>
    /// Empty handle type: no members, so equality is by reference.
    /// </summary>
    [EbxClassMetaAttribute(34, 4, 0, "TormetroIndicatorSystem")]
    [GuidAttribute("44a473fe-1576-e421-44b0-ed629f541943")]
    [HashAttribute(-585925155)]
    public class TrainerShotIndicatorHandle
    {
    }
    /// <summary>
    /// Holds two texture references and a byte change flag.
    /// </summary>
    [EbxClassMetaAttribute(34, 8, 16, "TormetroIndicatorSystem")]
    [GuidAttribute("5b20bd03-559f-a4bb-7f10-7a160f2d1661")]
    [HashAttribute(446411385)]
    public class TrainerShotIndicatorStaticState
    {
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is TrainerShotIndicatorStaticState))
            {
                return false;
            }
            TrainerShotIndicatorStaticState b = (TrainerShotIndicatorStaticState)obj;
            // Both PointerRef fields use ==, then the flag byte is compared.
            return ShootingArrowTexture == b.ShootingArrowTexture && ShootingArrowShadowTexture == b.ShootingArrowShadowTexture && FieldFlagChanged0 == b.FieldFlagChanged0;
        }
        
        public override int GetHashCode()
        {
            // Three-field fold: the arrow texture first, the shadow texture next, then the flag
            // XORed after the last multiply.
            return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ ShootingArrowTexture.GetHashCode()) * FNV1Hash.Prime ^ ShootingArrowShadowTexture.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
        }
        
        /// <summary>
        /// No initializer, so both start at PointerRef's default value.
        /// </summary>
        protected PointerRef _ShootingArrowTexture;
        
        protected PointerRef _ShootingArrowShadowTexture;
        
        protected byte _FieldFlagChanged0;
        
        [HashAttribute(100587497)]
        [EbxFieldMetaAttribute(49, 0u, typeof(TextureBaseAsset), false, 0)]
        [FieldIndexAttribute(0)]
        public PointerRef ShootingArrowTexture {
            get {
                return _ShootingArrowTexture;
            }
            set {
                _ShootingArrowTexture = value;
            }
        }
        
        [HashAttribute(-940731305)]
        [EbxFieldMetaAttribute(49, 8u, typeof(TextureBaseAsset), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef ShootingArrowShadowTexture {
            get {
                return _ShootingArrowShadowTexture;
            }
            set {
                _ShootingArrowShadowTexture = value;
            }
        }
        
        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(24771, 16u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public byte FieldFlagChanged0 {
            get {
                return _FieldFlagChanged0;
            }
            set {
                _FieldFlagChanged0 = value;
            }
        }
    }
    /// <summary>
    /// Holds nine values: a Vec3 position, three floats, an int result type, a byte change flag and
    /// three bools. IsValid and IsVisible are separate fields.
    /// </summary>
    [EbxClassMetaAttribute(16418, 16, 48, "TormetroIndicatorSystem")]
    [GuidAttribute("7373752f-9dbd-c401-b56b-18300ab94d88")]
    [HashAttribute(1353084823)]
    public class TrainerShotTimingIndicatorDynamicState
    {
        /// <summary>
        /// Null and wrong types return false at once.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is TrainerShotTimingIndicatorDynamicState))
            {
                return false;
            }
            TrainerShotTimingIndicatorDynamicState b = (TrainerShotTimingIndicatorDynamicState)obj;
            // Position goes through object.Equals and everything else through ==. A change to any
            // one of the nine fields makes two states unequal.
            return object.Equals(Position, b.Position) && SweetSpotMeter == b.SweetSpotMeter && Scale == b.Scale && ResultScoreBarAlpha == b.ResultScoreBarAlpha && ResultType == b.ResultType && IsValid == b.IsValid && FieldFlagChanged0 == b.FieldFlagChanged0 && Teleport == b.Teleport && IsVisible == b.IsVisible;
        }
        
        public override int GetHashCode()
        {
            // Nine-field fold, ending with IsVisible XORed after the final multiply by Prime.
            return ((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Position.GetHashCode()) * FNV1Hash.Prime ^ SweetSpotMeter.GetHashCode()) * FNV1Hash.Prime ^ Scale.GetHashCode()) * FNV1Hash.Prime ^ ResultScoreBarAlpha.GetHashCode()) * FNV1Hash.Prime ^ ResultType.GetHashCode()) * FNV1Hash.Prime ^ IsValid.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ Teleport.GetHashCode()) * FNV1Hash.Prime ^ IsVisible.GetHashCode();
        }
        
        /// <summary>
        /// Starts as a new Vec3 rather than null, so comparing and hashing work on a fresh
        /// instance.
        /// </summary>
        protected Vec3 _Position = new Vec3();
        
        protected float _SweetSpotMeter;
        
        protected float _Scale;
        
        protected float _ResultScoreBarAlpha;
        
        /// <summary>
        /// Stored as a raw int; no set of allowed values is enforced here.
        /// </summary>
        protected int _ResultType;
        
        protected bool _IsValid;
        
        /// <summary>
        /// The byte change flag is declared between two bools, and Equals and GetHashCode take it
        /// in that same position.
        /// </summary>
        protected byte _FieldFlagChanged0;
        
        protected bool _Teleport;
        
        protected bool _IsVisible;
        
        [HashAttribute(-612271407)]
        [EbxFieldMetaAttribute(26658, 0u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public Vec3 Position {
            get {
                return _Position;
            }
            set {
                _Position = value;
            }
        }
        
        /// <summary>
        /// No clamping is done, so SweetSpotMeter, Scale and ResultScoreBarAlpha hold whatever
        /// float is assigned.
        /// </summary>
        [HashAttribute(2124833975)]
        [EbxFieldMetaAttribute(24883, 16u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float SweetSpotMeter {
            get {
                return _SweetSpotMeter;
            }
            set {
                _SweetSpotMeter = value;
            }
        }
        
        [HashAttribute(1235997583)]
        [EbxFieldMetaAttribute(24883, 20u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public float Scale {
            get {
                return _Scale;
            }
            set {
                _Scale = value;
            }
        }
        
        [HashAttribute(511965723)]
        [EbxFieldMetaAttribute(24883, 24u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float ResultScoreBarAlpha {
            get {
                return _ResultScoreBarAlpha;
            }
            set {
                _ResultScoreBarAlpha = value;
            }
        }
        
        /// <summary>
        /// Any int is accepted and stored as given.
        /// </summary>
        [HashAttribute(-763832756)]
        [EbxFieldMetaAttribute(24819, 28u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public int ResultType {
            get {
                return _ResultType;
            }
            set {
                _ResultType = value;
            }
        }
        
        [HashAttribute(215033210)]
        [EbxFieldMetaAttribute(24739, 32u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public bool IsValid {
            get {
                return _IsValid;
            }
            set {
                _IsValid = value;
            }
        }
        
        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(24771, 33u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public byte FieldFlagChanged0 {
            get {
                return _FieldFlagChanged0;
            }
            set {
                _FieldFlagChanged0 = value;
            }
        }
        
        [HashAttribute(51028272)]
        [EbxFieldMetaAttribute(24739, 34u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public bool Teleport {
            get {
                return _Teleport;
            }
            set {
                _Teleport = value;
            }
        }
        
        /// <summary>
        /// Independent of IsValid: one can be true while the other is false, and both are compared
        /// separately.
        /// </summary>
        [HashAttribute(-1532746847)]
        [EbxFieldMetaAttribute(24739, 35u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public bool IsVisible {
            get {
                return _IsVisible;
            }
            set {
                _IsVisible = value;
            }
        }
    }
}

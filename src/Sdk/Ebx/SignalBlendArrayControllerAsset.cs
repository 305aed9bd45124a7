/*
 * Describes a ControllerAsset built from three references, to a master controller, a blend signal
 * and a blend array, plus damping, range, default and length numbers and two flags. Each property
 * only stores and returns its backing field. No setter clamps, orders or cross-checks values, so
 * MinValue, MaxValue and DefaultValue can disagree unless the reader checks them. The references
 * are PointerRef values whose target types appear only in EbxFieldMeta.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 64, "AnimationStateflow")]
    [GuidAttribute("5e166389-6882-ce71-01cd-cc2fb49be744")]
    [HashAttribute(406259253)]
    public class SignalBlendArrayControllerAsset : ControllerAsset {
        /// <summary>
        /// The typeof in each PointerRef property's EbxFieldMeta is metadata only: the setter
        /// accepts any PointerRef, whatever it points to.
        /// </summary>
        protected PointerRef _MasterControllerRef;
        protected PointerRef _BlendSignalRef;
        protected PointerRef _BlendArrayRef;
        protected float _PositiveSignalDamping;
        protected float _NegativeSignalDamping;
        protected float _MinValue;
        protected float _MaxValue;
        protected float _DefaultValue;
        protected float _MasterLength;
        protected bool _Mirrored;
        protected bool _FreezeInputsOnBlendOut;
        /// <summary>
        /// The target type is ControllerAsset, the same base this class extends, so one controller
        /// asset can name another, including another SignalBlendArrayControllerAsset.
        /// </summary>
        [HashAttribute(-1151037139)]
        [EbxFieldMetaAttribute(49, 56u, typeof(ControllerAsset), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef MasterControllerRef { get {
            return _MasterControllerRef;
        }
        set {
            _MasterControllerRef = value;
        }
        }
        
        /// <summary>
        /// Targets an AntAsset, the same target type as SignalTag.SignalAsset.
        /// </summary>
        [HashAttribute(-1140033457)]
        [EbxFieldMetaAttribute(49, 64u, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(3)]
        public PointerRef BlendSignalRef { get {
            return _BlendSignalRef;
        }
        set {
            _BlendSignalRef = value;
        }
        }
        
        [HashAttribute(-1863210105)]
        [EbxFieldMetaAttribute(49, 72u, typeof(BlendArrayAsset), false, 0)]
        [FieldIndexAttribute(4)]
        public PointerRef BlendArrayRef { get {
            return _BlendArrayRef;
        }
        set {
            _BlendArrayRef = value;
        }
        }
        
        /// <summary>
        /// PositiveSignalDamping and NegativeSignalDamping are independent fields. Each is stored
        /// as given, zero and negative values included.
        /// </summary>
        [HashAttribute(-1219749707)]
        [EbxFieldMetaAttribute(16691, 80u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public float PositiveSignalDamping { get {
            return _PositiveSignalDamping;
        }
        set {
            _PositiveSignalDamping = value;
        }
        }
        
        [HashAttribute(1455383642)]
        [EbxFieldMetaAttribute(16691, 84u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public float NegativeSignalDamping { get {
            return _NegativeSignalDamping;
        }
        set {
            _NegativeSignalDamping = value;
        }
        }
        
        /// <summary>
        /// Nothing here keeps MinValue below MaxValue.
        /// </summary>
        [HashAttribute(-566907732)]
        [EbxFieldMetaAttribute(16691, 88u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public float MinValue { get {
            return _MinValue;
        }
        set {
            _MinValue = value;
        }
        }
        
        [HashAttribute(-327206549)]
        [EbxFieldMetaAttribute(16691, 92u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public float MaxValue { get {
            return _MaxValue;
        }
        set {
            _MaxValue = value;
        }
        }
        
        /// <summary>
        /// DefaultValue is not clamped into the range between MinValue and MaxValue here.
        /// </summary>
        [HashAttribute(-1191034173)]
        [EbxFieldMetaAttribute(16691, 96u, null, false, 0)]
        [FieldIndexAttribute(9)]
        public float DefaultValue { get {
            return _DefaultValue;
        }
        set {
            _DefaultValue = value;
        }
        }
        
        [HashAttribute(542933004)]
        [EbxFieldMetaAttribute(16691, 100u, null, false, 0)]
        [FieldIndexAttribute(10)]
        public float MasterLength { get {
            return _MasterLength;
        }
        set {
            _MasterLength = value;
        }
        }
        
        /// <summary>
        /// Mirrored and FreezeInputsOnBlendOut are plain flags with FieldIndex 11 and 12, the last
        /// two of the 2 to 12 run this class uses in declaration order.
        /// </summary>
        [HashAttribute(-374652657)]
        [EbxFieldMetaAttribute(16547, 104u, null, false, 0)]
        [FieldIndexAttribute(11)]
        public bool Mirrored { get {
            return _Mirrored;
        }
        set {
            _Mirrored = value;
        }
        }
        
        [HashAttribute(1822087264)]
        [EbxFieldMetaAttribute(16547, 105u, null, false, 0)]
        [FieldIndexAttribute(12)]
        public bool FreezeInputsOnBlendOut { get {
            return _FreezeInputsOnBlendOut;
        }
        set {
            _FreezeInputsOnBlendOut = value;
        }
        }
        
    }
}

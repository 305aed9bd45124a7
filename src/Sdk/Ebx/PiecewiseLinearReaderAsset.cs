using System;

namespace Sdk.Ebx {
    /// <summary>
    /// Derives from ValueAsset; its fields begin at offset 48.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)24, "AnimationCommon")]
    [global::GuidAttribute("91d89523-a258-03b4-1646-c0a63cbacf05")]
    [global::HashAttribute(79184306)]
    public class PiecewiseLinearReaderAsset : ValueAsset {
        protected Sdk.PointerRef _InputValue;
        protected Sdk.PointerRef _InputCurve;
        [global::HashAttribute(-2072462488)]
        [global::EbxFieldMetaAttribute((ushort)49, 48, (Type)typeof(AntAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(1)]
        public Sdk.PointerRef InputValue {
            get {
                return _InputValue;
            }
            set {
                _InputValue = value;
            }
        }
        /// <summary>
        /// The reference must point to a PiecewiseLinearCurve, as the field meta type states.
        /// </summary>
        [global::HashAttribute(373488470)]
        [global::EbxFieldMetaAttribute((ushort)49, 56, (Type)typeof(PiecewiseLinearCurve), false, (ushort)0)]
        [global::FieldIndexAttribute(2)]
        public Sdk.PointerRef InputCurve {
            get {
                return _InputCurve;
            }
            set {
                _InputCurve = value;
            }
        }
    }
}

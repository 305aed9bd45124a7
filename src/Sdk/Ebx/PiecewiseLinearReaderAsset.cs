/*
 * Extends ValueAsset with two PointerRef links, an input value and an input curve, both stored
 * without checks.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 24, "AnimationCommon")]
    [GuidAttribute("91d89523-a258-03b4-1646-c0a63cbacf05")]
    [HashAttribute(79184306)]
    public class PiecewiseLinearReaderAsset : ValueAsset {
        protected PointerRef _InputValue;
        protected PointerRef _InputCurve;
        [HashAttribute(-2072462488)]
        [EbxFieldMetaAttribute(49, 48, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef InputValue {
            get {
                return _InputValue;
            }
            set {
                _InputValue = value;
            }
        }
        /// <summary>
        /// InputValue's field attribute names AntAsset, whereas this link's attribute names
        /// PiecewiseLinearCurve, so this link is typed to that curve type.
        /// </summary>
        [HashAttribute(373488470)]
        [EbxFieldMetaAttribute(49, 56, typeof(PiecewiseLinearCurve), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef InputCurve {
            get {
                return _InputCurve;
            }
            set {
                _InputCurve = value;
            }
        }
    }
}

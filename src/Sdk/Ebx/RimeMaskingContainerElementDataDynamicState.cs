/*
 * Carries one masking container's state: base layout data, two lists of RimeDataHandle for
 * children and masks, and threshold, gradient, flow and masking-mode settings. Equals and
 * GetHashCode both walk all eleven properties in the same order. Because both treat the lists by
 * reference, they stay consistent with each other. The FieldIndexAttribute numbers run 0 through
 * 10, each used once, in an order that differs from declaration order.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(34, 16, 256, "RimeElements")]
    [GuidAttribute("ab1f80ad-dc9c-a576-85f6-15a82555ca03")]
    [HashAttribute(-43990383)]
    public class RimeMaskingContainerElementDataDynamicState {
        [HashAttribute(1595168748)]
        [EbxFieldMetaAttribute(34, 0, null, false, 0)]
        [FieldIndexAttribute(0)]
        public RimeBaseLayoutData BaseLayoutData { set { _BaseLayoutData = value;  } get { return _BaseLayoutData;  } }

        /// <summary>
        /// Children and Masks start as empty lists. Assigning a new list replaces the reference,
        /// which changes both Equals and GetHashCode results even when the new list holds the same
        /// handles.
        /// </summary>
        [HashAttribute(-702851403)]
        [EbxFieldMetaAttribute(68, 256, typeof(RimeDataHandle), true, 34)]
        [FieldIndexAttribute(1)]
        public List<RimeDataHandle> Children { set { _Children = value;  } get { return _Children;  } }

        [HashAttribute(600965720)]
        [EbxFieldMetaAttribute(68, 264, typeof(RimeDataHandle), true, 34)]
        [FieldIndexAttribute(2)]
        public List<RimeDataHandle> Masks { set { _Masks = value;  } get { return _Masks;  } }

        /// <summary>
        /// MaskThreshold, GradientStart and GradientEnd are plain floats, and their setters store
        /// any value with no range check.
        /// </summary>
        [HashAttribute(-1022144466)]
        [EbxFieldMetaAttribute(16691, 272, null, false, 0)]
        [FieldIndexAttribute(5)]
        public float MaskThreshold { set { _MaskThreshold = value;  } get { return _MaskThreshold;  } }

        [HashAttribute(-121133890)]
        [EbxFieldMetaAttribute(16517, 276, null, false, 0)]
        [FieldIndexAttribute(8)]
        public RimeFlowDirection FlowDirection { set { _FlowDirection = value;  } get { return _FlowDirection;  } }

        [HashAttribute(227270353)]
        [EbxFieldMetaAttribute(16691, 280, null, false, 0)]
        [FieldIndexAttribute(7)]
        public float GradientEnd { set { _GradientEnd = value;  } get { return _GradientEnd;  } }

        [HashAttribute(-20330153)]
        [EbxFieldMetaAttribute(16517, 284, null, false, 0)]
        [FieldIndexAttribute(3)]
        public RimeMaskingMode MaskingMode { set { _MaskingMode = value;  } get { return _MaskingMode;  } }

        [HashAttribute(2114178595)]
        [EbxFieldMetaAttribute(16691, 288, null, false, 0)]
        [FieldIndexAttribute(6)]
        public float GradientStart { set { _GradientStart = value;  } get { return _GradientStart;  } }

        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(16611, 292, null, false, 0)]
        [FieldIndexAttribute(10)]
        public ushort FieldFlagChanged0 { set { _FieldFlagChanged0 = value;  } get { return _FieldFlagChanged0;  } }

        [HashAttribute(1015704012)]
        [EbxFieldMetaAttribute(16547, 294, null, false, 0)]
        [FieldIndexAttribute(4)]
        public bool InvertMask { set { _InvertMask = value;  } get { return _InvertMask;  } }

        [HashAttribute(1913688855)]
        [EbxFieldMetaAttribute(16579, 295, null, false, 0)]
        [FieldIndexAttribute(9)]
        public byte FieldFlagTeleported0 { set { _FieldFlagTeleported0 = value;  } get { return _FieldFlagTeleported0;  } }

        /// <summary>
        /// These fields start as new instances, so a freshly built state holds no null here until a
        /// setter assigns one.
        /// </summary>
        protected RimeBaseLayoutData _BaseLayoutData = new RimeBaseLayoutData();
        protected List<RimeDataHandle> _Children = new List<RimeDataHandle>();
        protected List<RimeDataHandle> _Masks = new List<RimeDataHandle>();
        protected float _MaskThreshold;
        protected RimeFlowDirection _FlowDirection;
        protected float _GradientEnd;
        protected RimeMaskingMode _MaskingMode;
        protected float _GradientStart;
        protected ushort _FieldFlagChanged0;
        protected bool _InvertMask;
        protected byte _FieldFlagTeleported0;
        public RimeMaskingContainerElementDataDynamicState() { }

        /// <summary>
        /// Lists are compared with ==, a reference check, and BaseLayoutData through its own
        /// Equals. Two states whose lists hold the same handles still differ unless they share the
        /// list objects.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is RimeMaskingContainerElementDataDynamicState)) {
                return false;
            }
            RimeMaskingContainerElementDataDynamicState d = (RimeMaskingContainerElementDataDynamicState)obj;
            // object.Equals counts two null BaseLayoutData values as equal and otherwise defers to
            // BaseLayoutData's own Equals. The float fields compare with ==, so a NaN in
            // MaskThreshold, GradientStart or GradientEnd makes a state unequal even to itself.
            // The && chain stops at the first property that differs.
            return object.Equals(BaseLayoutData, d.BaseLayoutData)
                && Children == d.Children
                && Masks == d.Masks
                && MaskThreshold == d.MaskThreshold
                && FlowDirection == d.FlowDirection
                && GradientEnd == d.GradientEnd
                && MaskingMode == d.MaskingMode
                && GradientStart == d.GradientStart
                && FieldFlagChanged0 == d.FieldFlagChanged0
                && InvertMask == d.InvertMask
                && FieldFlagTeleported0 == d.FieldFlagTeleported0
            ;
        }

        public override int GetHashCode() {
            // Each step XORs one property's hash into the running value and then multiplies by
            // Prime. The steps go h0 = Init*Prime, then h1 = (h0 ^ BaseLayoutData's hash) * Prime,
            // and so on. The last term, FieldFlagTeleported0, is XORed in with no multiply after
            // it. The lists contribute List<T>'s reference-based hash, which matches the reference
            // check in Equals.
            return (((((((((((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ BaseLayoutData.GetHashCode()) * FNV1Hash.Prime) ^ Children.GetHashCode()) * FNV1Hash.Prime) ^ Masks.GetHashCode()) * FNV1Hash.Prime) ^ MaskThreshold.GetHashCode()) * FNV1Hash.Prime) ^ FlowDirection.GetHashCode()) * FNV1Hash.Prime) ^ GradientEnd.GetHashCode()) * FNV1Hash.Prime) ^ MaskingMode.GetHashCode()) * FNV1Hash.Prime) ^ GradientStart.GetHashCode()) * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime) ^ InvertMask.GetHashCode()) * FNV1Hash.Prime) ^ FieldFlagTeleported0.GetHashCode());
        }
    }
}

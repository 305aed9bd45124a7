/*
 * Extends VisualEnvironmentComponentData with dynamic resolution settings: a minimum resolution
 * scale, a target time, a byte FieldFlagOverride0 and an enable flag. Every property is a plain
 * pass-through to its protected field.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x30, 0x10, 0x80, "WorldSim")]
    [GuidAttribute("6380bbf2-2954-579e-3d4c-0c7ba42c0a39")]
    [TypeInfoGuidAttribute("579e2954-4c3d-7b0c-a42c-0a39020b5fdc")]
    [HashAttribute(394068041)]
    public class DynamicResolutionComponentData : VisualEnvironmentComponentData {
        /// <summary>
        /// Neither float is clamped or checked against the other, so a negative minimum or a zero
        /// target time is stored as given.
        /// </summary>
        protected float _ResolutionScaleMin;
        [EbxFieldMetaAttribute(0x4133, 128, null, false, 0)]
        [HashAttribute(1664160935)]
        [FieldIndexAttribute(8)]
        public float ResolutionScaleMin {
            get { return _ResolutionScaleMin; }
            set {
                _ResolutionScaleMin = value;
            }
        }

        protected float _DynamicResolutionScaleTargetTime;
        [EbxFieldMetaAttribute(0x4133, 132, null, false, 0)]
        [HashAttribute(331994464)]
        [FieldIndexAttribute(9)]
        public float DynamicResolutionScaleTargetTime {
            get { return _DynamicResolutionScaleTargetTime; }
            set {
                _DynamicResolutionScaleTargetTime = value;
            }
        }

        protected byte _FieldFlagOverride0;
        [EbxFieldMetaAttribute(0x40c3, 136, null, false, 0)]
        [HashAttribute(-479240043)]
        [FieldIndexAttribute(10)]
        public byte FieldFlagOverride0 {
            get { return _FieldFlagOverride0; }
            set {
                _FieldFlagOverride0 = value;
            }
        }

        /// <summary>
        /// Enable is declared last, after the byte at 136, although its FieldIndex of 7 is lower
        /// than the other three (8 to 10); here declaration order follows the second meta argument,
        /// not FieldIndex.
        /// </summary>
        protected bool _Enable;
        [EbxFieldMetaAttribute(0x40a3, 137, null, false, 0)]
        [HashAttribute(1801454726)]
        [FieldIndexAttribute(7)]
        public bool Enable {
            get { return _Enable; }
            set {
                _Enable = value;
            }
        }
    }
}

/*
 * Stores four PointerRef tuning entries for one attribute-schema record, each marked by metadata
 * as FloatCurve and exposed through a plain get/set property. Their second metadata arguments, 16,
 * 20, 24 and 28, end four below the class attribute's 32. FieldIndex values 2 to 5 are each used
 * once.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 32, "TormetroAttribulatorShared")]
    [TypeInfoGuid("8f997b14-c82f-bc8b-da9c-3d969a328662")]
    [HashAttribute(-626168039)]
    [GuidAttribute("9841530a-ffab-a9cf-5508-20e0fad7c63b")]
    public class AttribSchema_gp_cpuai_cpuaithroughpass : AttribSchema
    {
        protected PointerRef _CPUAI_ThroughPassSafety_Time;
        protected PointerRef _CPUAI_ThroughPassSafety_DefenderDistBonusBasedOnApproachAngle;
        protected PointerRef _CPUAI_ThroughPassSafety_DefenderTimeBonusBasedOnApproachAngle;
        protected PointerRef _CPUAI_ThroughPassSafety_Distance;

        /// <summary>
        /// Declared first yet given FieldIndex 5, the highest here.
        /// CPUAI_ThroughPassSafety_DefenderDistBonusBasedOnApproachAngle, declared second, holds 2.
        /// </summary>
        [EbxFieldMeta(49, 16, typeof(FloatCurve), false, 0)]
        [FieldIndex(5)]
        [HashAttribute(-783036637)]
        public PointerRef CPUAI_ThroughPassSafety_Time
        {
            // No checks or copies: whatever PointerRef is assigned is returned unchanged.
            get => _CPUAI_ThroughPassSafety_Time;
            set => _CPUAI_ThroughPassSafety_Time = value;
        }

        [EbxFieldMeta(49, 20, typeof(FloatCurve), false, 0)]
        [FieldIndex(2)]
        [HashAttribute(990247201)]
        public PointerRef CPUAI_ThroughPassSafety_DefenderDistBonusBasedOnApproachAngle
        {
            get => _CPUAI_ThroughPassSafety_DefenderDistBonusBasedOnApproachAngle;
            set => _CPUAI_ThroughPassSafety_DefenderDistBonusBasedOnApproachAngle = value;
        }

        [EbxFieldMeta(49, 24, typeof(FloatCurve), false, 0)]
        [FieldIndex(3)]
        [HashAttribute(1170237720)]
        public PointerRef CPUAI_ThroughPassSafety_DefenderTimeBonusBasedOnApproachAngle
        {
            get => _CPUAI_ThroughPassSafety_DefenderTimeBonusBasedOnApproachAngle;
            set => _CPUAI_ThroughPassSafety_DefenderTimeBonusBasedOnApproachAngle = value;
        }

        [EbxFieldMeta(49, 28, typeof(FloatCurve), false, 0)]
        [FieldIndex(4)]
        [HashAttribute(-1960633423)]
        public PointerRef CPUAI_ThroughPassSafety_Distance
        {
            get => _CPUAI_ThroughPassSafety_Distance;
            set => _CPUAI_ThroughPassSafety_Distance = value;
        }
    }
}

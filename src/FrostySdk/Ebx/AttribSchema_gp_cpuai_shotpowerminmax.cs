/*
 * Holds twelve curve references and three floats for shot power. There is one minimum and one
 * maximum curve for each pairing of a close, mid or far distance with a good or bad angle. The
 * floats are named as decision distances for those three bands, but no code in this class picks a
 * curve or compares values. Each property only reads or writes its backing field, and attributes
 * supply each field's metadata, index and hash.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// The third argument, 76, equals the last field's second argument, 72, plus 4; field values
    /// step by 4 from 16, covering the twelve references at 16 to 60 and then the three floats at
    /// 64 to 72.
    /// </summary>
    [EbxClassMeta(49, 4, 76, "TormetroAttribulatorShared")]
    [Guid("1e084661-28cd-df70-10e9-a2c86aba265a")]
    [TypeInfoGuid("f6f5d01b-7b04-9b15-c44b-2b10a2de8c5d")]
    [Hash(1963558452)]
    public class AttribSchema_gp_cpuai_shotpowerminmax : AttribSchema
    {
        /// <summary>
        /// Minimum and maximum fields for one band are declared apart, for example the close-bad
        /// minimum first and its maximum tenth; the property attributes, not this order, carry each
        /// field's index.
        /// </summary>
        protected PointerRef _shotPowerMinCloseDistBadAngle;
        protected PointerRef _shotPowerMinFarDistGoodAngle;
        protected PointerRef _shotPowerMaxFarDistGoodAngle;
        protected PointerRef _shotPowerMinMidDistGoodAngle;
        protected PointerRef _shotPowerMaxMidDistBadAngle;
        protected PointerRef _shotPowerMinMidDistBadAngle;
        protected PointerRef _shotPowerMaxCloseDistGoodAngle;
        protected PointerRef _shotPowerMinFarDistBadAngle;
        protected PointerRef _shotPowerMinCloseGoodAngle;
        protected PointerRef _shotPowerMaxCloseDistBadAngle;
        protected PointerRef _shotPowerMaxFarDistBadAngle;
        protected PointerRef _shotPowerMaxMidDistGoodAngle;
        /// <summary>
        /// The three distance floats are 0 until assigned, and nothing in the class keeps close,
        /// mid and far in any order.
        /// </summary>
        protected float _shotPowerDecisionDistClose;
        protected float _shotPowerDecisionDistFar;
        protected float _shotPowerDecisionDistMid;
        /// <summary>
        /// FieldIndex groups by kind, not declaration. The distances take 2 to 4, the six maximum
        /// curves 5 to 10 and the six minimum curves 11 to 16, so each of 2 to 16 is used once.
        /// Within each curve group the order is close, far, mid, with bad before good, so the
        /// far-good maximum is 8.
        /// </summary>
        [EbxFieldMeta(49, 16, typeof(FloatCurve), false, 0)]
        [FieldIndex(11)]
        [Hash(-300029180)]
        public PointerRef shotPowerMinCloseDistBadAngle
        {
            get => _shotPowerMinCloseDistBadAngle;
            set => _shotPowerMinCloseDistBadAngle = value;
        }

        [EbxFieldMeta(49, 20, typeof(FloatCurve), false, 0)]
        [FieldIndex(14)]
        [Hash(-648737871)]
        public PointerRef shotPowerMinFarDistGoodAngle
        {
            get => _shotPowerMinFarDistGoodAngle;
            set => _shotPowerMinFarDistGoodAngle = value;
        }

        [EbxFieldMeta(49, 24, typeof(FloatCurve), false, 0)]
        [FieldIndex(8)]
        [Hash(-778353925)]
        public PointerRef shotPowerMaxFarDistGoodAngle
        {
            get => _shotPowerMaxFarDistGoodAngle;
            set => _shotPowerMaxFarDistGoodAngle = value;
        }

        [EbxFieldMeta(49, 28, typeof(FloatCurve), false, 0)]
        [FieldIndex(16)]
        [Hash(-1220849225)]
        public PointerRef shotPowerMinMidDistGoodAngle
        {
            get => _shotPowerMinMidDistGoodAngle;
            set => _shotPowerMinMidDistGoodAngle = value;
        }

        [EbxFieldMeta(49, 32, typeof(FloatCurve), false, 0)]
        [FieldIndex(9)]
        [Hash(-1453955599)]
        public PointerRef shotPowerMaxMidDistBadAngle
        {
            get => _shotPowerMaxMidDistBadAngle;
            set => _shotPowerMaxMidDistBadAngle = value;
        }

        [EbxFieldMeta(49, 36, typeof(FloatCurve), false, 0)]
        [FieldIndex(15)]
        [Hash(-479603511)]
        public PointerRef shotPowerMinMidDistBadAngle
        {
            get => _shotPowerMinMidDistBadAngle;
            set => _shotPowerMinMidDistBadAngle = value;
        }

        [EbxFieldMeta(49, 40, typeof(FloatCurve), false, 0)]
        [FieldIndex(6)]
        [Hash(-2034366961)]
        public PointerRef shotPowerMaxCloseDistGoodAngle
        {
            get => _shotPowerMaxCloseDistGoodAngle;
            set => _shotPowerMaxCloseDistGoodAngle = value;
        }

        [EbxFieldMeta(49, 44, typeof(FloatCurve), false, 0)]
        [FieldIndex(13)]
        [Hash(-2117501852)]
        public PointerRef shotPowerMinFarDistBadAngle
        {
            get => _shotPowerMinFarDistBadAngle;
            set => _shotPowerMinFarDistBadAngle = value;
        }

        [EbxFieldMeta(49, 48, typeof(FloatCurve), false, 0)]
        [FieldIndex(12)]
        [Hash(-550043699)]
        public PointerRef shotPowerMinCloseGoodAngle
        {
            get => _shotPowerMinCloseGoodAngle;
            set => _shotPowerMinCloseGoodAngle = value;
        }

        /// <summary>
        /// Minimum and maximum curves for a band are separate fields; a setter replaces only its
        /// own reference and never checks it against the other.
        /// </summary>
        [EbxFieldMeta(49, 52, typeof(FloatCurve), false, 0)]
        [FieldIndex(5)]
        [Hash(1664183052)]
        public PointerRef shotPowerMaxCloseDistBadAngle
        {
            get => _shotPowerMaxCloseDistBadAngle;
            set => _shotPowerMaxCloseDistBadAngle = value;
        }

        [EbxFieldMeta(49, 56, typeof(FloatCurve), false, 0)]
        [FieldIndex(7)]
        [Hash(1092925718)]
        public PointerRef shotPowerMaxFarDistBadAngle
        {
            get => _shotPowerMaxFarDistBadAngle;
            set => _shotPowerMaxFarDistBadAngle = value;
        }

        [EbxFieldMeta(49, 60, typeof(FloatCurve), false, 0)]
        [FieldIndex(10)]
        [Hash(-2143250687)]
        public PointerRef shotPowerMaxMidDistGoodAngle
        {
            get => _shotPowerMaxMidDistGoodAngle;
            set => _shotPowerMaxMidDistGoodAngle = value;
        }

        /// <summary>
        /// The float fields use 24883 as the first argument and null as the type, while each curve
        /// field above uses 49 with typeof(FloatCurve).
        /// </summary>
        [EbxFieldMeta(24883, 64, null, false, 0)]
        [FieldIndex(2)]
        [Hash(-1275874883)]
        public float shotPowerDecisionDistClose
        {
            get => _shotPowerDecisionDistClose;
            // Stores any float as given, including negative values, NaN or infinity, with no
            // comparison to the other two distances.
            set => _shotPowerDecisionDistClose = value;
        }

        [EbxFieldMeta(24883, 68, null, false, 0)]
        [FieldIndex(3)]
        [Hash(-479407509)]
        public float shotPowerDecisionDistFar
        {
            get => _shotPowerDecisionDistFar;
            set => _shotPowerDecisionDistFar = value;
        }

        [EbxFieldMeta(24883, 72, null, false, 0)]
        [FieldIndex(4)]
        [Hash(-1772630924)]
        public float shotPowerDecisionDistMid
        {
            get => _shotPowerDecisionDistMid;
            set => _shotPowerDecisionDistMid = value;
        }
    }
}

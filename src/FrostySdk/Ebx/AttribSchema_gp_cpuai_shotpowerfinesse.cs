/*
 * Holds five curve references for shot power, banded low, middle-low, middle, middle-high and
 * high, with attributes giving each field its metadata, index and hash. Each property only reads
 * or writes its protected backing field, so there is no computation, validation or call order to
 * respect.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// The third argument, 36, equals the largest second argument on the fields below, 32, plus 4;
    /// those values step by 4 from 16, one per reference.
    /// </summary>
    [EbxClassMeta(49, 4, 36, "TormetroAttribulatorShared")]
    [Guid("539bf637-9aaf-1904-4129-1d2c482fbbcb")]
    [TypeInfoGuid("c7d64ef7-bb0f-9ee8-2ebd-8424eccaabb1")]
    [Hash(-1223872394)]
    public class AttribSchema_gp_cpuai_shotpowerfinesse : AttribSchema
    {
        protected PointerRef _shotPowerForMiddleLow;
        protected PointerRef _shotPowerForMiddleHigh;
        protected PointerRef _shotPowerForHigh;
        protected PointerRef _shotPowerForLow;
        protected PointerRef _shotPowerForMiddle;
        /// <summary>
        /// FieldIndex runs 2 to 6 with each value used once, but not in declaration order: high is
        /// 2, low 3, middle 4, middle-high 5 and middle-low 6.
        /// </summary>
        [EbxFieldMeta(49, 16, typeof(FloatCurve), false, 0)]
        [FieldIndex(6)]
        [Hash(-176948305)]
        public PointerRef shotPowerForMiddleLow
        {
            get => _shotPowerForMiddleLow;
            set => _shotPowerForMiddleLow = value;
        }

        [EbxFieldMeta(49, 20, typeof(FloatCurve), false, 0)]
        [FieldIndex(5)]
        [Hash(-193453011)]
        public PointerRef shotPowerForMiddleHigh
        {
            get => _shotPowerForMiddleHigh;
            set => _shotPowerForMiddleHigh = value;
        }

        [EbxFieldMeta(49, 24, typeof(FloatCurve), false, 0)]
        [FieldIndex(2)]
        [Hash(-876889311)]
        public PointerRef shotPowerForHigh
        {
            get => _shotPowerForHigh;
            set => _shotPowerForHigh = value;
        }

        [EbxFieldMeta(49, 28, typeof(FloatCurve), false, 0)]
        [FieldIndex(3)]
        [Hash(-310358333)]
        public PointerRef shotPowerForLow
        {
            get => _shotPowerForLow;
            set => _shotPowerForLow = value;
        }

        [EbxFieldMeta(49, 32, typeof(FloatCurve), false, 0)]
        [FieldIndex(4)]
        [Hash(-794538815)]
        public PointerRef shotPowerForMiddle
        {
            get => _shotPowerForMiddle;
            set => _shotPowerForMiddle = value;
        }
    }
}

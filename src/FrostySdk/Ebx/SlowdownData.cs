/*
 * Holds tuning values for a slowdown policy: a border value, three curves each stored as a Vec4, a
 * minimum surface distance, restricted and balanced angles, and a minimum tangential slowdown. It
 * derives from DataContainerPolicyAsset, and SlowdownZoneData points to it through its
 * SlowdownData reference.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx {
    [EbxClassMeta(0x35, 16, 80, "Contact")]
    public class SlowdownData : DataContainerPolicyAsset
    {
        protected float _SlowdownBorder;
        /// <summary>
        /// Each curve starts as its own new Vec4 rather than null.
        /// </summary>
        protected Vec4 _DistanceCurve = new Vec4();
        protected Vec4 _AngleTowardCurve = new Vec4();
        protected Vec4 _AngleAwayCurve = new Vec4();
        protected float _MinimumSurfaceDistance;
        protected float _RestrictedAngle;
        protected float _BalancedAngle;
        protected float _MinimumTangentSlowdown;
        /// <summary>
        /// SlowdownBorder is declared first but carries FieldIndex 4, while the three curves take
        /// indices 1 to 3, so indexing order differs from declaration order.
        /// </summary>
        [FieldIndex(4), EbxFieldMeta(0xC13D, 12, null, false, 0)]
        public float SlowdownBorder { get => _SlowdownBorder; set => _SlowdownBorder = value; }
        [FieldIndex(1), EbxFieldMeta(0xD029, 16, null, false, 0)]
        public Vec4 DistanceCurve { get => _DistanceCurve; set => _DistanceCurve = value; }
        [FieldIndex(2), EbxFieldMeta(0xD029, 32, null, false, 0)]
        public Vec4 AngleTowardCurve { get => _AngleTowardCurve; set => _AngleTowardCurve = value; }
        [FieldIndex(3), EbxFieldMeta(0xD029, 48, null, false, 0)]
        public Vec4 AngleAwayCurve { get => _AngleAwayCurve; set => _AngleAwayCurve = value; }
        [FieldIndex(5), EbxFieldMeta(0xC13D, 64, null, false, 0)]
        public float MinimumSurfaceDistance { get => _MinimumSurfaceDistance; set => _MinimumSurfaceDistance = value; }
        [FieldIndex(6), EbxFieldMeta(0xC13D, 68, null, false, 0)]
        public float RestrictedAngle { get => _RestrictedAngle; set => _RestrictedAngle = value; }
        [FieldIndex(7), EbxFieldMeta(0xC13D, 72, null, false, 0)]
        public float BalancedAngle { get => _BalancedAngle; set => _BalancedAngle = value; }
        [FieldIndex(8), EbxFieldMeta(0xC13D, 76, null, false, 0)]
        public float MinimumTangentSlowdown { get => _MinimumTangentSlowdown; set => _MinimumTangentSlowdown = value; }

    }
}

/*
 * Holds one state record: a 64-bit kernel value, an AudioSignalFormat, three floats and an
 * unsigned sample count, each behind a get/set property. Equals compares all six values, and
 * GetHashCode folds the same six in. Two records with matching fields therefore act as the same
 * key in a dictionary or set.
 */
namespace Sdk.Ebx
{
    /// <type name="DelayNodeState" guid="91e6aa5f-d6fc-f5a3-9e6c-82cd5d08ed1c"/>
    [EbxClassMeta(16418, 8, 32, "AudioCore"), Guid("91e6aa5f-d6fc-f5a3-9e6c-82cd5d08ed1c"), Hash(1289575217)]
    public class DelayNodeState
    {
        protected ulong _DelayLineKernel;
        protected global::Sdk.Ebx.AudioSignalFormat _SignalFormat;
        protected float _Delay;
        protected float _Feedback;
        protected float _DelayMax;
        protected uint _RemainingDecaySampleCount;
        [Hash(-1479788064), EbxFieldMeta(16675, 0, null, false, 0), FieldIndex(0)]
        public ulong DelayLineKernel { get { return _DelayLineKernel; } set { _DelayLineKernel = value; } }
        [Hash(644500752), EbxFieldMeta(16517, 20, null, false, 0), FieldIndex(1)]
        public global::Sdk.Ebx.AudioSignalFormat SignalFormat { get { return _SignalFormat; } set { _SignalFormat = value; } }
        [Hash(1227787253), EbxFieldMeta(16691, 16, null, false, 0), FieldIndex(2)]
        public float Delay { get { return _Delay; } set { _Delay = value; } }
        [Hash(1085955394), EbxFieldMeta(16691, 24, null, false, 0), FieldIndex(3)]
        public float Feedback { get { return _Feedback; } set { _Feedback = value; } }
        [Hash(729932666), EbxFieldMeta(16691, 12, null, false, 0), FieldIndex(4)]
        public float DelayMax { get { return _DelayMax; } set { _DelayMax = value; } }
        [Hash(1091602630), EbxFieldMeta(16643, 8, null, false, 0), FieldIndex(5)]
        public uint RemainingDecaySampleCount { get { return _RemainingDecaySampleCount; } set { _RemainingDecaySampleCount = value; } }
        public override bool Equals(object obj)
        {
            // Rejects null and any object that is not a DelayNodeState. Instances of a subclass
            // still pass and are compared on these six fields only.
            if (obj == null || !(obj is DelayNodeState))
                return false;
            var other = (DelayNodeState)obj;
            // SignalFormat is compared with ==, so its equality comes from AudioSignalFormat's own
            // operator, or from reference identity if that type defines none.
            return DelayLineKernel == other.DelayLineKernel && SignalFormat == other.SignalFormat && Delay == other.Delay && Feedback == other.Feedback && DelayMax == other.DelayMax && RemainingDecaySampleCount == other.RemainingDecaySampleCount;
        }
        public override int GetHashCode()
        {
            unchecked {
                int h = FNV1Hash.Init;
                // Each step multiplies the running value by the FNV prime and XORs in one field's
                // hash, wrapping on overflow inside unchecked. The field order differs from
                // Equals, which is harmless because equal records still feed in the same values.
                h = (h * FNV1Hash.Prime) ^ DelayLineKernel.GetHashCode();
                h = (h * FNV1Hash.Prime) ^ RemainingDecaySampleCount.GetHashCode();
                h = (h * FNV1Hash.Prime) ^ DelayMax.GetHashCode();
                h = (h * FNV1Hash.Prime) ^ Delay.GetHashCode();
                h = (h * FNV1Hash.Prime) ^ SignalFormat.GetHashCode();
                h = (h * FNV1Hash.Prime) ^ Feedback.GetHashCode();
                return h;
            }
        }
    }
}

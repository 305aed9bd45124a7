/*
 * Holds two distances, one for detection and one for release, as a value-like class with Equals
 * and GetHashCode over both floats.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Guid("048a650d-961a-394c-f3c2-ac3db10b1f14")]
    [EbxClassMeta(18468, 4, 8, "WSShared")]
    public class DroidThreatAlertVariantParameters
    {
        protected float _DetectionDistance = 0.0f;
        protected float _ReleaseDetectionDistance = 0.0f;

        [FieldIndex(0)]
        [EbxFieldMeta(24886, 0, null, false, 0)]
        public float DetectionDistance
        {
            get => _DetectionDistance;
            set => _DetectionDistance = value;
        }

        [FieldIndex(1)]
        [EbxFieldMeta(24886, 4, null, false, 0)]
        public float ReleaseDetectionDistance
        {
            get => _ReleaseDetectionDistance;
            set => _ReleaseDetectionDistance = value;
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is DroidThreatAlertVariantParameters))
                return false;

            DroidThreatAlertVariantParameters d = (DroidThreatAlertVariantParameters)obj;
            // Nothing here requires ReleaseDetectionDistance to be at least DetectionDistance;
            // equality just compares the two pairs of values exactly.
            return DetectionDistance == d.DetectionDistance && ReleaseDetectionDistance == d.ReleaseDetectionDistance;
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            // Swapping the two values usually changes the hash, since DetectionDistance's
            // contribution is multiplied by Prime once more than ReleaseDetectionDistance's.
            hash = (hash * FNV1Hash.Prime) ^ DetectionDistance.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ReleaseDetectionDistance.GetHashCode();
            return hash;
        }
    }
}

/*
 * Holds three scan timings as a value-like class whose Equals compares all three floats exactly
 * and whose GetHashCode folds in the same three, keeping the two consistent.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Guid("3c508de3-77e5-24a6-59f8-c1bbc7262468")]
    [EbxClassMeta(18468, 4, 12, "WSShared")]
    public class DroidScanVariantParameters
    {
        protected float _ScanDuration = 0.0f;
        protected float _SphereDetectionSpeed = 0.0f;
        protected float _SpherePulseCooldown = 0.0f;

        [FieldIndex(0)]
        [EbxFieldMeta(24886, 0, null, false, 0)]
        public float ScanDuration
        {
            get => _ScanDuration;
            set => _ScanDuration = value;
        }

        [FieldIndex(1)]
        [EbxFieldMeta(24886, 4, null, false, 0)]
        public float SphereDetectionSpeed
        {
            get => _SphereDetectionSpeed;
            set => _SphereDetectionSpeed = value;
        }

        [FieldIndex(2)]
        [EbxFieldMeta(24886, 8, null, false, 0)]
        public float SpherePulseCooldown
        {
            get => _SpherePulseCooldown;
            set => _SpherePulseCooldown = value;
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is DroidScanVariantParameters))
                return false;

            DroidScanVariantParameters d = (DroidScanVariantParameters)obj;
            return ScanDuration == d.ScanDuration && SphereDetectionSpeed == d.SphereDetectionSpeed && SpherePulseCooldown == d.SpherePulseCooldown;
        }

        public override int GetHashCode()
        {
            // The hash depends on mutable fields, so changing a property after the instance is
            // stored as a key in a Dictionary or HashSet leaves it filed under its old hash, and
            // lookups will miss it.
            int hash = FNV1Hash.Init;
            // With all three fields at 0, each float hash is 0 and XOR with 0 changes nothing, so
            // the result is Init multiplied by Prime three times.
            hash = (hash * FNV1Hash.Prime) ^ ScanDuration.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ SphereDetectionSpeed.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ SpherePulseCooldown.GetHashCode();
            return hash;
        }
    }
}

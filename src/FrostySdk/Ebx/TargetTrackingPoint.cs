using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// A value type with a 16-byte alignment; the 16-byte Vec3 sits at offset 0, which puts the
    /// flag at offset 16.
    /// </summary>
    [EbxClassMeta(0x4022, 16, 32, "Swarm")]
    [TypeInfoGuid("7da61ff8-8f0d-5e73-2f44-bfa909742fae")]
    [GuidAttribute("f3514064-1ff8-7da6-0d8f-735e2f44bfa9")]
    public class TargetTrackingPoint
    {
        #region -- Properties --
        [FieldIndex(0), Hash(0x0DB816EB), EbxFieldMeta(0x22, 0, null, false, 0)]
        public Vec3 Pos
        {
            get { return _Pos; }
            set { _Pos = value; }
        }
        [FieldIndex(1), Hash(-2069118336), EbxFieldMeta(0x60A3, 16, null, false, 0)]
        public bool IsEnabled
        {
            get { return _IsEnabled; }
            set
            {
                _IsEnabled = value;
                
            }
        }
        #endregion

        /// <summary>
        /// Two points are equal only when both the position and the enabled flag match.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is TargetTrackingPoint))
                return false;
            TargetTrackingPoint o = (TargetTrackingPoint)obj;
            if (Pos != o.Pos) return false;
            if (IsEnabled != o.IsEnabled) return false;
            return true;
        }

        /// <summary>
        /// FNV-1 style combination: start from the offset basis 2166136261 and, for each field,
        /// multiply by the prime 16777619 and xor in its hash.
        /// </summary>
        public unsafe override int GetHashCode()
        {
            // FNV1Hash.Init is the basis as a negative int; the multiplications wrap around
            // silently.
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ Pos.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ IsEnabled.GetHashCode();
            return hash;
        }

        protected Vec3 _Pos = new Vec3();
        protected bool _IsEnabled;
    }
}

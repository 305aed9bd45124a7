/*
 * Tap gesture settings that hold an integer tap count and a float threshold, compared by value and
 * hashed with an FNV-1 style mix of both.
 */
namespace Sdk.Ebx
{
    using System;

    [EbxClassMeta(16418, 4, 8, "Input")]
    [Guid("ED38804A-7661-A0FA-7256-3C2F99B09764")]
    [Hash(-665573939)]
    public class GestureTapSettings
    {
        protected int _TapCount;
        [Hash(-558197972)]
        [EbxFieldMeta(16627, 0U, null, false, 0)]
        [FieldIndex(0)]
        public int TapCount
        {
            get { return _TapCount; }
            set { _TapCount = value; }
        }
        protected float _TapThreshold;
        [Hash(-852573502)]
        [EbxFieldMeta(16691, 4U, null, false, 0)]
        [FieldIndex(1)]
        public float TapThreshold
        {
            get { return _TapThreshold; }
            set { _TapThreshold = value; }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is GestureTapSettings))
            {
                return false;
            }

            GestureTapSettings other = (GestureTapSettings)obj;
            // The int count compares exactly, and so does the float threshold; neither comparison
            // uses a tolerance.
            return 
                this.TapCount == other.TapCount &&
                this.TapThreshold == other.TapThreshold;
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            // These fields are mutable, so changing TapCount or TapThreshold after an instance is
            // stored in a hash-based collection changes its hash, and the collection can no longer
            // find it.
            hash = (hash * FNV1Hash.Prime) ^ this.TapCount.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.TapThreshold.GetHashCode();
            return hash;
        }
    }
}

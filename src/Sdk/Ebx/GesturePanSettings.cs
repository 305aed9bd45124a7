/*
 * Pan gesture settings: an axis, a float threshold and a multitouch flag. Equals compares all
 * three with ==, and GetHashCode folds the same three into an FNV-1 style hash, so any change to
 * the field set must be made in both methods.
 */
namespace Sdk.Ebx
{
    using System;

    [EbxClassMeta(16418, 4, 12, "Input")]
    [Guid("85ABD2D3-EE59-3FA0-7AAC-EDAE965567F5")]
    [Hash(-178865055)]
    public class GesturePanSettings
    {
        protected GestureAxis _PanAxis;
        [Hash(1406933162)]
        [EbxFieldMeta(16517, 0U, null, false, 0)]
        [FieldIndex(0)]
        public GestureAxis PanAxis
        {
            get { return _PanAxis; }
            set { _PanAxis = value; }
        }
        protected float _PanThreshold;
        [Hash(1086898257)]
        [EbxFieldMeta(16691, 4U, null, false, 0)]
        [FieldIndex(1)]
        public float PanThreshold
        {
            get { return _PanThreshold; }
            set { _PanThreshold = value; }
        }
        protected bool _SupportsMultitouch;
        [Hash(1913958699)]
        [EbxFieldMeta(16547, 8U, null, false, 0)]
        [FieldIndex(2)]
        public bool SupportsMultitouch
        {
            get { return _SupportsMultitouch; }
            set { _SupportsMultitouch = value; }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is GesturePanSettings))
            {
                return false;
            }

            GesturePanSettings other = (GesturePanSettings)obj;
            return 
                this.PanAxis == other.PanAxis &&
                this.PanThreshold == other.PanThreshold &&
                this.SupportsMultitouch == other.SupportsMultitouch;
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            // Each step multiplies the running hash by the prime before XORing in the next field,
            // so order matters. Swapping the PanAxis and PanThreshold lines changes every
            // resulting hash, even for the same values.
            hash = (hash * FNV1Hash.Prime) ^ this.PanAxis.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.PanThreshold.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.SupportsMultitouch.GetHashCode();
            return hash;
        }
    }
}

/*
 * Pinch and rotate gesture thresholds, held as two floats, with value equality over both and a
 * matching FNV-1 style hash.
 */
namespace Sdk.Ebx
{
    using System;

    [EbxClassMeta(16418, 4, 8, "Input")]
    [Guid("99FA31B4-45F2-4ADE-9A70-173C461CAE1D")]
    [Hash(-1179908486)]
    public class GesturePinchAndRotateSettings
    {
        protected float _PinchThreshold;
        [Hash(-189823102)]
        [EbxFieldMeta(16691, 0U, null, false, 0)]
        [FieldIndex(0)]
        public float PinchThreshold
        {
            get { return _PinchThreshold; }
            set { _PinchThreshold = value; }
        }
        protected float _RotateThreshold;
        [Hash(939666622)]
        [EbxFieldMeta(16691, 4U, null, false, 0)]
        [FieldIndex(1)]
        public float RotateThreshold
        {
            get { return _RotateThreshold; }
            set { _RotateThreshold = value; }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is GesturePinchAndRotateSettings))
            {
                return false;
            }

            GesturePinchAndRotateSettings other = (GesturePinchAndRotateSettings)obj;
            // Both thresholds must match exactly; equal pinch values with different rotate values
            // still give false.
            return 
                this.PinchThreshold == other.PinchThreshold &&
                this.RotateThreshold == other.RotateThreshold;
        }

        public override int GetHashCode()
        {
            // Pinch is mixed first, then rotate: ((Init * Prime) ^ h(pinch)) * Prime, then XOR
            // h(rotate), with multiplication wrapping on overflow.
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ this.PinchThreshold.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.RotateThreshold.GetHashCode();
            return hash;
        }
    }
}

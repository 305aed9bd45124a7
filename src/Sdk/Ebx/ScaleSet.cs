/*
 * Holds two floats, ArmScale and LegScale, and compares and hashes records by those two values.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0X4022, 4, 8, "AnimationGK")]
    [Guid("36e3557c-411b-ccb2-652b-5bc44dc0fb31")]
    [Hash(496177450)]
    public class ScaleSet
    {
        [Hash(-1015898889)]
        [EbxFieldMeta(0X4133, 0, null, false, 0)]
        [FieldIndex(0)]
        public float ArmScale {
            get {
                return _ArmScale;
            }
            set {
                _ArmScale = value;
            }
        }
        
        protected float _ArmScale;
        
        [Hash(-327957623)]
        [EbxFieldMeta(0X4133, 4, null, false, 0)]
        [FieldIndex(1)]
        public float LegScale {
            get {
                return _LegScale;
            }
            set {
                _LegScale = value;
            }
        }
        
        protected float _LegScale;
        
        public override bool Equals(object obj)
        {
            if (((obj == null) 
                        || ((obj is ScaleSet) == false)))
            {
                return false;
            }
            ScaleSet d = ((ScaleSet)(obj));
            // Both fields use float ==, so 0.0f equals -0.0f, and a NaN scale makes the record
            // unequal to every record, itself included.
            return ((this.ArmScale == d.ArmScale) && (this.LegScale == d.LegScale));
        }
        
        public override int GetHashCode()
        {
            // The hash is ((Init * Prime) ^ ArmScale hash) * Prime ^ LegScale hash, with unchecked
            // letting the products wrap; swapping the two values changes the step at which each is
            // mixed.
            int hash = FNV1Hash.Init;
            unchecked
            {
                hash = ((hash * FNV1Hash.Prime) ^ this.ArmScale.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ this.LegScale.GetHashCode());
                return hash;
            }
        }
    }
}

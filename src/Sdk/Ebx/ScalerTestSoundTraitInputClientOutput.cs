/*
 * Holds five values of different kinds, a Vec3, a double, an int, a uint and a float, each behind
 * a plain get/set property. It defines equality and hashing over all five fields. Equals and
 * GetHashCode visit the same fields, so a new field must be added to both.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0X4022, 0x10, 0X30, "AudioClient")]
    [Guid("a9b95fa0-ac0f-beeb-749c-80117e310ebe")]
    [Hash(1612353856)]
    public class ScalerTestSoundTraitInputClientOutput
    {
        [Hash(-1792586805)]
        [EbxFieldMeta(0X4022, 0, null, false, 0)]
        [FieldIndex(4)]
        public Vec3 VectorValue {
            get {
                return _VectorValue;
            }
            set {
                _VectorValue = value;
            }
        }
        
        /// <summary>
        /// The field starts as a new Vec3, so a fresh record never has a null VectorValue; the
        /// setter can still store null, and object.Equals then treats two nulls as equal and a null
        /// against a Vec3 as unequal.
        /// </summary>
        protected Vec3 _VectorValue = new Vec3();
        
        [Hash(-1561701339)]
        [EbxFieldMeta(0X4143, 0X10, null, false, 0)]
        [FieldIndex(3)]
        public double DoubleValue {
            get {
                return _DoubleValue;
            }
            set {
                _DoubleValue = value;
            }
        }
        
        protected double _DoubleValue;
        
        [Hash(-972408539)]
        [EbxFieldMeta(0X40F3, 0X18, null, false, 0)]
        [FieldIndex(0)]
        public int IntValue {
            get {
                return _IntValue;
            }
            set {
                _IntValue = value;
            }
        }
        
        protected int _IntValue;
        
        [Hash(-220126905)]
        [EbxFieldMeta(0X4103, 0X1C, null, false, 0)]
        [FieldIndex(1)]
        public uint UintValue {
            get {
                return _UintValue;
            }
            set {
                _UintValue = value;
            }
        }
        
        protected uint _UintValue;
        
        [Hash(609390074)]
        [EbxFieldMeta(0X4133, 0X20, null, false, 0)]
        [FieldIndex(2)]
        public float FloatValue {
            get {
                return _FloatValue;
            }
            set {
                _FloatValue = value;
            }
        }
        
        protected float _FloatValue;
        
        public override bool Equals(object obj)
        {
            // Null, or any object that is not this type or a subclass, gives false.
            if (((obj == null) 
                        || ((obj is ScalerTestSoundTraitInputClientOutput) == false)))
            {
                return false;
            }
            // The cast cannot fail here because the check above rules out every other type.
            ScalerTestSoundTraitInputClientOutput d = ((ScalerTestSoundTraitInputClientOutput)(obj));
            // VectorValue is compared through its own Equals. The double and float use ==, so a
            // NaN value makes a record unequal even to itself.
            return (((((object.Equals(this.VectorValue, d.VectorValue)) && (this.DoubleValue == d.DoubleValue)) 
                        && this.IntValue.Equals(d.IntValue)) 
                        && this.UintValue.Equals(d.UintValue)) 
                        && (this.FloatValue == d.FloatValue));
        }
        
        public override int GetHashCode()
        {
            // Starts at FNV1Hash.Init and, for each field, multiplies by FNV1Hash.Prime and then
            // XORs in the field hash; unchecked makes the products wrap on overflow rather than
            // throw.
            int hash = FNV1Hash.Init;
            unchecked
            {
                // Hashing calls Vec3.GetHashCode, which agrees with the Vec3 Equals used above.
                hash = ((hash * FNV1Hash.Prime) ^ this.VectorValue.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ this.DoubleValue.GetHashCode());
                // int.GetHashCode returns the value itself and uint's returns the same bits as an
                // int, so IntValue -1 and UintValue 4294967295 feed identical numbers, though at
                // different steps of the mix.
                hash = ((hash * FNV1Hash.Prime) ^ this.IntValue.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ this.UintValue.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ this.FloatValue.GetHashCode());
                return hash;
            }
        }
    }
}

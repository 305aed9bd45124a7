
/*
 * Holds one rotation axis as four floats, MaxVelocity, Value, Min and Max, each behind a plain
 * get/set property. Equals and GetHashCode are value-based and cover those four fields in
 * declaration order.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x4022, 4, 0x10, "DirectorWrapperShared")]
    [GuidAttribute("d6a93277-38f7-9b3f-22bf-8d205d446456")]
    [HashAttribute(1290509681)]
    public class DirectorCameraRotationComponent
    {
        /// <summary>
        /// MaxVelocity is declared first but carries field index 3, while Value, Min and Max take
        /// 0, 1 and 2.
        /// </summary>
        [EbxFieldMetaAttribute(0x6133, 0x0, null, false, 0)]
        [HashAttribute(-408059911)]
        [FieldIndexAttribute(3)]
        public float MaxVelocity
        {
            get
            {
                return _MaxVelocity;
            }

            set
            {
                _MaxVelocity = value;
            }
        }

        [EbxFieldMetaAttribute(0x6133, 0x4, null, false, 0)]
        [HashAttribute(154159519)]
        [FieldIndexAttribute(0)]
        public float Value
        {
            get
            {
                return _Value;
            }

            set
            {
                _Value = value;
            }
        }

        /// <summary>
        /// The setters do not check that Min stays at or below Max or that Value lies between them,
        /// so any combination can be stored.
        /// </summary>
        [EbxFieldMetaAttribute(0x6133, 0x8, null, false, 0)]
        [HashAttribute(1475450435)]
        [FieldIndexAttribute(1)]
        public float Min
        {
            get
            {
                return _Min;
            }

            set
            {
                _Min = value;
            }
        }

        [EbxFieldMetaAttribute(0x6133, 0xC, null, false, 0)]
        [HashAttribute(1934898208)]
        [FieldIndexAttribute(2)]
        public float Max
        {
            get
            {
                return _Max;
            }

            set
            {
                _Max = value;
            }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is DirectorCameraRotationComponent))
            {
                return false;
            }
            DirectorCameraRotationComponent rhs = (DirectorCameraRotationComponent)obj;
            // Plain == on floats means a NaN in any field makes the instance unequal even to
            // itself.
            return MaxVelocity == rhs.MaxVelocity && Value == rhs.Value && Min == rhs.Min && Max == rhs.Max;
        }
        
        /// <summary>
        /// Each float's own hash is xored in after multiplying by FNV1Hash.Prime, in the same order
        /// Equals compares them.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ MaxVelocity.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Value.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Min.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Max.GetHashCode();
                return hash;
            }
        }

        /// <summary>
        /// Unset fields start at 0f.
        /// </summary>
        protected float _MaxVelocity;
        protected float _Value;
        protected float _Min;
        protected float _Max;
    }
}

/*
 * Describes one size setting as a numeric Size, a sizing mode and a Ratio, stored through get/set
 * properties without checks. Equals compares all three by value, and GetHashCode folds the same
 * three into a hash using the FNV1Hash constants, so equal instances hash alike.
 */
using System;


namespace Sdk.Ebx
{  
    [EbxClassMeta(0x4020, 0x4, 0xc, "RimeShared")]
    [Guid("842c26c3-ec8f-0e40-7d12-9335d621b781")]
    [TypeInfoGuid("0e40ec8f-127d-3593-d621-b7814d6899c1")]
    [Hash(2043896088)]
    public class RimeLayoutSizeData
    {
        protected float _Size;
        protected RimeLayoutSizingMode _SizingMode;
        protected float _Ratio;

        /// <summary>
        /// Size and Ratio are stored exactly as given; nothing here clamps negative or zero values
        /// or relates Ratio to Size.
        /// </summary>
        [Hash(-2028933698)]
        [EbxFieldMeta(0x4133, 0x0, null, false, 0x0)]
        [FieldIndex(2)]
        public float Size 
        { 
            get
            {
                return _Size;
            }
            set
            {
                _Size = value;
            }
        }

        [Hash(-1151584595)]
        [EbxFieldMeta(0x4085, 0x4, null, false, 0x0)]
        [FieldIndex(0)]
        public RimeLayoutSizingMode SizingMode 
        { 
            get
            {
                return _SizingMode;
            }
            set
            {
                _SizingMode = value;
            }
        }

        [Hash(38379160)]
        [EbxFieldMeta(0x4133, 0x8, null, false, 0x0)]
        [FieldIndex(1)]
        public float Ratio 
        { 
            get
            {
                return _Ratio;
            }
            set
            {
                _Ratio = value;
            }
        }


        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is RimeLayoutSizeData))
            {
                return false;
            }

            RimeLayoutSizeData val = (RimeLayoutSizeData)obj;

            // Floats compare with ==, so sizes of 100 and 100.0001 differ. SizingMode and Ratio
            // must also match for the instances to be equal.
            return ((Size == val.Size)
                && (SizingMode == val.SizingMode)
                && (Ratio == val.Ratio));
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;

            // Each step computes hash = hash * Prime ^ field hash, in the order Size, SizingMode,
            // Ratio.
            hash = (hash * FNV1Hash.Prime) ^ Size.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ SizingMode.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Ratio.GetHashCode();

            return hash;
        }
   }
}

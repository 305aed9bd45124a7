/*
 * Holds a color as a raw Vec3 plus two asset pointers and a selected id string, and gives the
 * group value equality. Equals compares all four properties, and GetHashCode folds the same four
 * into a multiply-then-XOR hash seeded from FNV1Hash.Init. This lets two instances with matching
 * values act as one key in dictionaries and sets. Only RawColor has an initializer; the other
 * three start at their types' defaults.
 */
using System;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(32, 16, 32, "GameplaySim")]
    [Guid("e925b9a5-df01-dac5-98a8-3de13859cc87")]
    [TypeInfoGuid("dac5df01-a898-e13d-3859-cc8759c5d1fc")]
    [Hash(549826707)]
    public class ColorListValue
    {
        #region -- Initialized Fields --

        protected Vec3 _RawColor = new Vec3();

        #endregion
        #region -- Fields --

        protected PointerRef _Asset;
        protected PointerRef _AccessibleAsset;
        protected CString _SelectedColorId;

        #endregion

        #region -- Properties --
        [Hash(-1787880713)]
        [EbxFieldMeta(32, 0x0, null, false, 0x0)]
        [FieldIndex(3)]
        public Vec3 RawColor
        {
            get
            {
                return _RawColor;
            }
            set
            {
                _RawColor = value;
            }
        }

        [Hash(1826907089)]
        [EbxFieldMeta(49, 0x10, typeof(ColorListAsset), false, 0x0)]
        [FieldIndex(0)]
        public PointerRef Asset
        {
            get
            {
                return _Asset;
            }
            set
            {
                _Asset = value;
            }
        }

        [Hash(-765454553)]
        [EbxFieldMeta(49, 0x18, null, false, 0x0)]
        [FieldIndex(1)]
        public PointerRef AccessibleAsset
        {
            get
            {
                return _AccessibleAsset;
            }
            set
            {
                _AccessibleAsset = value;
            }
        }

        [Hash(-1207948730)]
        [EbxFieldMeta(115, 0x20, null, false, 0x0)]
        [FieldIndex(2)]
        public CString SelectedColorId
        {
            get
            {
                return _SelectedColorId;
            }
            set
            {
                _SelectedColorId = value;
            }
        }

        #endregion
        #region -- Comparison --
        public override bool Equals(object obj)
        {
            // The is test also accepts subclasses of ColorListValue, so a derived instance is
            // compared by these four properties alone.
            if (obj == null || !(obj is ColorListValue))
                return false;
            ColorListValue other = (ColorListValue)obj;
            return
                (RawColor == other.RawColor)
                && (Asset == other.Asset)
                && (AccessibleAsset == other.AccessibleAsset)
                && (SelectedColorId == other.SelectedColorId)
                ;
        }

        public override int GetHashCode()
        {
            // unchecked lets hash * FNV1Hash.Prime wrap modulo 2^32 instead of throwing
            // OverflowException when the build turns on overflow checking.
            unchecked
            {
                // FNV1Hash.Init is 2166136261 as an int, -2128831035.
                int hash = FNV1Hash.Init;
                // Each step multiplies the running value before XORing in the next property, so
                // order matters: swapping two properties changes the result. Keep this list in
                // step with Equals, because a property hashed here but not compared there would
                // let equal instances hash differently.
                hash = (hash * FNV1Hash.Prime) ^ RawColor.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Asset.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ AccessibleAsset.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ SelectedColorId.GetHashCode();
                return hash;
            }
        }
        #endregion

    }
}

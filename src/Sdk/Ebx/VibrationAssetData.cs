/*
 * Holds a pointer reference to a raw file data asset and a Vec2 magnitude range, and gives the
 * type value equality over those two fields. Equals and GetHashCode read the same fields in the
 * same order.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 8, 16, "HapticsShared")]
    [GuidAttribute("4e276f66-1edc-9e98-2b70-d023f5ab247a")]
    [HashAttribute(-711839485)]
    public class VibrationAssetData
    {
        [HashAttribute(1826907089)]
        [EbxFieldMetaAttribute(49, 0, typeof(RawFileDataAsset), false, 0)]
        [FieldIndexAttribute(1)]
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
        
        [HashAttribute(-1747589686)]
        [EbxFieldMetaAttribute(26658, 8, null, false, 0)]
        [FieldIndexAttribute(0)]
        public Vec2 MagnitudeRange
        {
            get
            {
                return _MagnitudeRange;
            }

            set
            {
                _MagnitudeRange = value;
            }
        }

        public override bool Equals(object obj)
        {
            // A null argument or an object that is not a VibrationAssetData gives false before the
            // cast.
            if (obj == null || !(obj is VibrationAssetData)) return false;

            VibrationAssetData castObj = (VibrationAssetData)(obj);

            // Uses the == operators of PointerRef and Vec2, so equality follows whatever those
            // types define.
            return Asset == castObj.Asset && MagnitudeRange == castObj.MagnitudeRange;
        }

        public override int GetHashCode()
        {
            // FNV-style combine: start from FNV1Hash.Init, then for each field multiply by
            // FNV1Hash.Prime and xor in that field's hash.
            int result = FNV1Hash.Init;
            // unchecked makes the multiplication wrap on overflow instead of throwing when checked
            // arithmetic is on.
            unchecked
            {
                result = (result*FNV1Hash.Prime) ^ Asset.GetHashCode();
                result = (result*FNV1Hash.Prime) ^ MagnitudeRange.GetHashCode();
            }

            return result;
        }

        protected PointerRef _Asset;
        protected Vec2 _MagnitudeRange = new Vec2();

    }
}

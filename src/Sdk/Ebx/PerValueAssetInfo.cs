/*
 * Describes how one value asset is used: a reference to the value asset, a remap asset reference,
 * a field index, an input-source index and a flag about shifting enums for bitmaps. Instances
 * compare by value over all five fields, and GetHashCode mixes the same five in the same order, so
 * equal instances get equal hashes.
 */
using System;
using Sdk;
using Sdk.Ebx;
using System.Numerics;

namespace Sdk.Ebx
{
    [EbxClassMeta(32, 8, 16, "AnimationContextDB")]
    [GuidAttribute("b5a3c59f-14cf-fdf0-2e10-e42c8d247d8e")]
    [TypeInfoGuidAttribute("fdf014cf-102e-2ce4-8d24-7d8ea580f738")]
    [HashAttribute(1550816066)]
    public class PerValueAssetInfo
    {
        protected PointerRef _ValueAsset;
        protected PointerRef _RemapAsset;
        /// <summary>
        /// FieldIndex is a UInt16 (0 to 65535) and FieldInputSourceIndex a Byte (0 to 255). The
        /// property named FieldIndex is separate from the [FieldIndex(n)] attributes, which resolve
        /// to the attribute type, not to this property.
        /// </summary>
        protected UInt16 _FieldIndex;
        protected Byte _FieldInputSourceIndex;
        protected Boolean _AutoShiftEnumsForBitmap;

        [HashAttribute(-1730155131)]
        [EbxFieldMeta(49, 0, typeof(ValueAsset), false, 0)]
        [FieldIndex(0)]
        public PointerRef ValueAsset
        {
            get
            {
                return _ValueAsset;
            }
            set
            {
                _ValueAsset = value;
            }
        }

        [HashAttribute(1921814788)]
        [EbxFieldMeta(49, 8, typeof(AntAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef RemapAsset
        {
            get
            {
                return _RemapAsset;
            }
            set
            {
                _RemapAsset = value;
            }
        }

        [HashAttribute(216854872)]
        [EbxFieldMeta(16611, 16, null, false, 0)]
        [FieldIndex(2)]
        public UInt16 FieldIndex
        {
            get
            {
                return _FieldIndex;
            }
            set
            {
                _FieldIndex = value;
            }
        }

        [HashAttribute(244479509)]
        [EbxFieldMeta(16579, 18, null, false, 0)]
        [FieldIndex(3)]
        public Byte FieldInputSourceIndex
        {
            get
            {
                return _FieldInputSourceIndex;
            }
            set
            {
                _FieldInputSourceIndex = value;
            }
        }

        [HashAttribute(-2111068075)]
        [EbxFieldMeta(16547, 19, null, false, 0)]
        [FieldIndex(4)]
        public Boolean AutoShiftEnumsForBitmap
        {
            get
            {
                return _AutoShiftEnumsForBitmap;
            }
            set
            {
                _AutoShiftEnumsForBitmap = value;
            }
        }


        /// <summary>
        /// Null or any object that is not a PerValueAssetInfo returns false; otherwise all five
        /// properties must be equal, checked left to right and stopping at the first mismatch.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is PerValueAssetInfo))
                return false;
            PerValueAssetInfo d = (PerValueAssetInfo)obj;
            return ValueAsset == d.ValueAsset && RemapAsset == d.RemapAsset && FieldIndex == d.FieldIndex && FieldInputSourceIndex == d.FieldInputSourceIndex && AutoShiftEnumsForBitmap == d.AutoShiftEnumsForBitmap;
        }

        /// <summary>
        /// Each step multiplies the running value by FNV1Hash.Prime and XORs in the next field's
        /// hash. UInt16 and Byte hash to their own value, so FieldIndex 3 and FieldInputSourceIndex
        /// 3 both add a raw 3, but at different steps; swapping two such values therefore usually
        /// changes the result.
        /// </summary>
        public override int GetHashCode()
        {
            return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ ValueAsset.GetHashCode()) * FNV1Hash.Prime ^ RemapAsset.GetHashCode()) * FNV1Hash.Prime ^ FieldIndex.GetHashCode()) * FNV1Hash.Prime ^ FieldInputSourceIndex.GetHashCode()) * FNV1Hash.Prime ^ AutoShiftEnumsForBitmap.GetHashCode();
        }
    }
}

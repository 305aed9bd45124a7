/*
 * Holds a float camera offset, a byte draw-order slot and a bool override flag, with value
 * equality over all three. EmitterGraphChildOverrideData compares and hashes its sorting
 * parameters through these methods.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16416, 4, 8, "EmitterBase")]
    [Guid("b28a9e40-34d5-2a04-e00a-dd5e88ec1867")]
    [TypeInfoGuid("2a0434d5-0ae0-5edd-88ec-18674360119e")]
    [Hash(-1977435926)]
    public class EmitterSortingParameters
    {

        [Hash(458069362)]
        [EbxFieldMeta(16691, 0U, null, false, 0)]
        [FieldIndex(2)]
        public float DrawCameraOffset
        {
            get { return _DrawCameraOffset; }
            set { _DrawCameraOffset = value; }
        }
        protected float _DrawCameraOffset;

        [Hash(1761978927)]
        [EbxFieldMeta(16579, 4U, null, false, 0)]
        [FieldIndex(0)]
        public byte DrawOrderSlot
        {
            get { return _DrawOrderSlot; }
            set { _DrawOrderSlot = value; }
        }
        protected byte _DrawOrderSlot;

        [Hash(819055913)]
        [EbxFieldMeta(16547, 5U, null, false, 0)]
        [FieldIndex(1)]
        public bool OverrideDrawOrder
        {
            get { return _OverrideDrawOrder; }
            set { _OverrideDrawOrder = value; }
        }
        protected bool _OverrideDrawOrder;

        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            if (!(obj is EmitterSortingParameters)) return false;

            EmitterSortingParameters d = (EmitterSortingParameters)obj;
            // Float == is false for NaN, so an instance whose DrawCameraOffset is NaN fails Equals
            // even against itself, while its hash stays the same.
            return this.DrawCameraOffset == d.DrawCameraOffset && this.DrawOrderSlot == d.DrawOrderSlot && this.OverrideDrawOrder == d.OverrideDrawOrder;
        }
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;

            hash = (hash * FNV1Hash.Prime) ^ this.DrawCameraOffset.GetHashCode();
            // Worked example: byte.GetHashCode is the byte value and bool.GetHashCode is 1 or 0.
            // With DrawOrderSlot 3 this step gives (h * Prime) ^ 3, and setting OverrideDrawOrder
            // to true flips only bit 0 of the final hash.
            hash = (hash * FNV1Hash.Prime) ^ this.DrawOrderSlot.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.OverrideDrawOrder.GetHashCode();

            return hash;
        }
    };
}

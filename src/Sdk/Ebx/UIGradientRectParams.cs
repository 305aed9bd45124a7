/*
 * Holds the four corner colors of a gradient rectangle plus a flag byte. Equals and GetHashCode
 * cover all five fields, so instances act as values. UIDrawAdvancedRectCommandDynamicState embeds
 * one and relies on these overrides for its own equality and hash.
 */
using System;

namespace Sdk.Ebx {
    /// <summary>
    /// EBX metadata:
    ///     Type: Sdk.Ebx.UIGradientRectParams
    /// </summary>
    [EbxClassMeta(16418, 16, 80, "LegacyUIClient")]
    [Guid("119abbef-7881-835d-d43f-0206a9c68e66")]
    [Hash(-825196850)]
    public class UIGradientRectParams
    {
        /// <summary>
        /// FieldIndex runs in reading order: TopLeftColor 0, TopRightColor 1, BottomLeftColor 2,
        /// and this color 3. Declaration order differs.
        /// </summary>
        [FieldIndex(3)]
        [EbxFieldMeta(16418, 0u, null, false, 0)]
        [Hash(2073489662)]
        public Vec4 BottomRightColor {
            get { return this._BottomRightColor; }
            set { this._BottomRightColor = value; }
        }
        
        [FieldIndex(0)]
        [EbxFieldMeta(16418, 16u, null, false, 0)]
        [Hash(2142849684)]
        public Vec4 TopLeftColor {
            get { return this._TopLeftColor; }
            set { this._TopLeftColor = value; }
        }
        
        [FieldIndex(1)]
        [EbxFieldMeta(16418, 32u, null, false, 0)]
        [Hash(-1943854002)]
        public Vec4 TopRightColor {
            get { return this._TopRightColor; }
            set { this._TopRightColor = value; }
        }
        
        [FieldIndex(2)]
        [EbxFieldMeta(16418, 48u, null, false, 0)]
        [Hash(1667236402)]
        public Vec4 BottomLeftColor {
            get { return this._BottomLeftColor; }
            set { this._BottomLeftColor = value; }
        }
        
        [FieldIndex(4)]
        [EbxFieldMeta(16579, 64u, null, false, 0)]
        [Hash(1913688855)]
        public byte FieldFlagTeleported0 {
            get { return this._FieldFlagTeleported0; }
            set { this._FieldFlagTeleported0 = value; }
        }

        public override bool Equals(System.Object obj) {
            // Null or an unrelated type returns false. After this check the cast cannot throw.
            if (obj == null || !(obj is UIGradientRectParams))
                return false;
            UIGradientRectParams s = (UIGradientRectParams)obj;
            // Colors compare by value, so two params built with the same corner values are equal.
            return (object.Equals(BottomRightColor, s.BottomRightColor) && object.Equals(TopLeftColor, s.TopLeftColor) && object.Equals(TopRightColor, s.TopRightColor) && object.Equals(BottomLeftColor, s.BottomLeftColor) && FieldFlagTeleported0 == s.FieldFlagTeleported0);
        }
        
        public override int GetHashCode() {
            // Each step multiplies the running hash by Prime and XORs in one field's hash. Four
            // colors and the flag give five steps, so swapping two corner colors usually changes
            // the result.
            int hash = FNV1Hash.Init;
            unchecked {
                hash = (hash * FNV1Hash.Prime) ^ BottomRightColor.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ TopLeftColor.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ TopRightColor.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ BottomLeftColor.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FieldFlagTeleported0.GetHashCode();
            }
            return hash;
        }

        /// <summary>
        /// The four colors get initializers, and the flag byte starts at 0.
        /// </summary>
        protected Vec4 _BottomRightColor = new Vec4();
        protected Vec4 _TopLeftColor = new Vec4();
        protected Vec4 _TopRightColor = new Vec4();
        protected Vec4 _BottomLeftColor = new Vec4();
        protected byte _FieldFlagTeleported0;
    }
}

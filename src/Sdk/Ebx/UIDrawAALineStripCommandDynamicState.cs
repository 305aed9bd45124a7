/*
 * Holds the per-draw state of an anti-aliased line strip: a vertex list, a color list, a width, a
 * change-flag byte, and three switches for closing the strip and filling its left or right side.
 * Equals compares the two lists by identity and the scalars by value, and GetHashCode follows the
 * same split. Both lists start empty and can be swapped out through their setters.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx {
    /// <summary>
    /// EBX metadata:
    ///     Type: Sdk.Ebx.UIDrawAALineStripCommandDynamicState
    /// </summary>
    [EbxClassMeta(34, 8, 16, "LegacyUIClient")]
    [Guid("14c98bc3-55c2-29d7-f9b7-02ba1c1e0cc2")]
    [Hash(8939443)]
    public class UIDrawAALineStripCommandDynamicState
    {
        /// <summary>
        /// The list itself is exposed, so callers can add or remove vertices in place. Because
        /// Equals checks list identity, editing the contents this way leaves this field's equality
        /// with other states unchanged.
        /// </summary>
        [FieldIndex(0)]
        [EbxFieldMeta(68, 0u, typeof(Vec2), true, 26656)]
        [Hash(638140377)]
        public System.Collections.Generic.List<Vec2> Vertices {
            get { return this._Vertices; }
            set { this._Vertices = value; }
        }
        protected System.Collections.Generic.List<Vec2> _Vertices = new System.Collections.Generic.List<Vec2>();
        
        /// <summary>
        /// This is a second, separate list with its own setter. The code does not tie its length to
        /// Vertices.
        /// </summary>
        [FieldIndex(1)]
        [EbxFieldMeta(68, 8u, typeof(Vec4), true, 26656)]
        [Hash(-258131407)]
        public System.Collections.Generic.List<Vec4> NonPremultipliedColors {
            get { return this._NonPremultipliedColors; }
            set { this._NonPremultipliedColors = value; }
        }
        protected System.Collections.Generic.List<Vec4> _NonPremultipliedColors = new System.Collections.Generic.List<Vec4>();
        
        [FieldIndex(2)]
        [EbxFieldMeta(16691, 16u, null, false, 0)]
        [Hash(218186221)]
        public float Width {
            get { return this._Width; }
            set { this._Width = value; }
        }
        
        /// <summary>
        /// FieldIndex order differs from declaration order: Closed is 3, FillLeft 4 and FillRight
        /// 5, while this flag byte, declared before them, is 6.
        /// </summary>
        [FieldIndex(6)]
        [EbxFieldMeta(16579, 20u, null, false, 0)]
        [Hash(20281195)]
        public byte FieldFlagChanged0 {
            get { return this._FieldFlagChanged0; }
            set { this._FieldFlagChanged0 = value; }
        }
        
        [FieldIndex(5)]
        [EbxFieldMeta(16547, 21u, null, false, 0)]
        [Hash(605109678)]
        public bool FillRight {
            get { return this._FillRight; }
            set { this._FillRight = value; }
        }
        
        [FieldIndex(3)]
        [EbxFieldMeta(16547, 22u, null, false, 0)]
        [Hash(-1666408135)]
        public bool Closed {
            get { return this._Closed; }
            set { this._Closed = value; }
        }
        
        [FieldIndex(4)]
        [EbxFieldMeta(16547, 23u, null, false, 0)]
        [Hash(-113509697)]
        public bool FillLeft {
            get { return this._FillLeft; }
            set { this._FillLeft = value; }
        }

        /// <summary>
        /// Null or any unrelated type returns false. A subtype passes and is compared on these
        /// seven fields only.
        /// </summary>
        public override bool Equals(System.Object obj) {
            if (obj == null || !(obj is UIDrawAALineStripCommandDynamicState))
                return false;
            UIDrawAALineStripCommandDynamicState s = (UIDrawAALineStripCommandDynamicState)obj;
            // Example: two states that each hold their own list with the same single vertex are
            // unequal here. Two states given the same list instance match on that field whatever
            // it contains.
            return ((object)Vertices == (object)s.Vertices && (object)NonPremultipliedColors == (object)s.NonPremultipliedColors && Width == s.Width && FieldFlagChanged0 == s.FieldFlagChanged0 && FillRight == s.FillRight && Closed == s.Closed && FillLeft == s.FillLeft);
        }
        
        public override int GetHashCode() {
            // Combines seven hashes in declaration order. Each step is hash = (hash * Prime) ^
            // fieldHash, and the unchecked block lets the multiplication wrap instead of throwing.
            int hash = FNV1Hash.Init;
            unchecked {
                // The lists' own GetHashCode is reference-based, matching the reference
                // equality above.
                hash = (hash * FNV1Hash.Prime) ^ Vertices.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ NonPremultipliedColors.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Width.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FillRight.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Closed.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FillLeft.GetHashCode();
            }
            return hash;
        }

        /// <summary>
        /// These scalars have no initializers, so a new state has width 0 and all three switches
        /// false.
        /// </summary>
        protected float _Width;
        protected byte _FieldFlagChanged0;
        protected bool _FillRight;
        protected bool _Closed;
        protected bool _FillLeft;
    }
}

/*
 * Describes a legacy table style with a scrollbar style reference, fills for the header, cells and
 * row bounds, font styles for the header and cells, and two float heights. It composes the other
 * legacy styles by reference: StyleScroll points to a BFUILegacyElementScrollbarStyle, which in
 * turn points to button styles. All fields are plain get/set properties.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x32, 0x8, 0x30, "CasablancaShared")]
    [Guid("28e2a748-3b35-5ee6-1ef3-91ebf4446a2c")]
    [ArrayGuid("711e0766-801c-36c7-dff4-47aa79992040")]
    public class BFUILegacyElementTableStyle : BFUILegacyElementStyle
    {
        protected PointerRef _StyleScroll;
        [FieldIndex(1), EbxFieldMeta(0x32, 0x10, typeof(BFUILegacyElementScrollbarStyle), false, 0)]
        public PointerRef StyleScroll { get { return _StyleScroll; } set { _StyleScroll = value; } }

        /// <summary>
        /// FillHeader, FillCell and FillRowsBounds share the BFUILegacyElementFillData type.
        /// FillRowsBounds sits at index 6, after the two font styles, rather than beside the other
        /// fills.
        /// </summary>
        protected PointerRef _FillHeader;
        [FieldIndex(2), EbxFieldMeta(0x32, 0x14, typeof(BFUILegacyElementFillData), false, 0)]
        public PointerRef FillHeader { get { return _FillHeader; } set { _FillHeader = value; } }

        protected PointerRef _FillCell;
        [FieldIndex(3), EbxFieldMeta(0x32, 0x18, typeof(BFUILegacyElementFillData), false, 0)]
        public PointerRef FillCell { get { return _FillCell; } set { _FillCell = value; } }

        protected PointerRef _HeaderFontStyle;
        [FieldIndex(4), EbxFieldMeta(0x32, 0x1C, typeof(UIElementFontStyle), false, 0)]
        public PointerRef HeaderFontStyle { get { return _HeaderFontStyle; } set { _HeaderFontStyle = value; } }

        protected PointerRef _CellFontStyle;
        [FieldIndex(5), EbxFieldMeta(0x32, 0x20, typeof(UIElementFontStyle), false, 0)]
        public PointerRef CellFontStyle { get { return _CellFontStyle; } set { _CellFontStyle = value; } }

        protected PointerRef _FillRowsBounds;
        [FieldIndex(6), EbxFieldMeta(0x32, 0x24, typeof(BFUILegacyElementFillData), false, 0)]
        public PointerRef FillRowsBounds { get { return _FillRowsBounds; } set { _FillRowsBounds = value; } }

        /// <summary>
        /// Both heights are raw floats with no initializer, so they start at 0 until loaded or set,
        /// and nothing here rejects negative values.
        /// </summary>
        protected float _HeaderHeight;
        [FieldIndex(7), EbxFieldMeta(0x6136, 0x28, null, false, 0)]
        public float HeaderHeight { get { return _HeaderHeight; } set { _HeaderHeight = value; } }

        protected float _RowHeight;
        [FieldIndex(8), EbxFieldMeta(0x6136, 0x2C, null, false, 0)]
        public float RowHeight { get { return _RowHeight; } set { _RowHeight = value; } }

    }
}

/*
 * Describes a legacy scrollbar style by reference: one fill drawn behind the handle and three
 * button styles, for the up, down and handle parts. Each Style field points to a
 * BFUILegacyElementButtonStyle, so the per-state look of those parts comes from the button styles.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x32, 0x8, 0x20, "CasablancaShared")]
    [Guid("ba41ab68-d55a-76ca-57bc-21c48a9dcbb0")]
    [ArrayGuid("b7b9896e-59b4-35c2-d928-9bb277cf0076")]
    public class BFUILegacyElementScrollbarStyle : BFUILegacyElementStyle
    {
        protected PointerRef _FillBehindHandle;
        [FieldIndex(1), EbxFieldMeta(0x32, 0x10, typeof(BFUILegacyElementFillData), false, 0)]
        public PointerRef FillBehindHandle { get { return _FillBehindHandle; } set { _FillBehindHandle = value; } }

        /// <summary>
        /// StyleUp, StyleDown and StyleHandle reuse the button style type rather than defining
        /// state colors specific to the scrollbar.
        /// </summary>
        protected PointerRef _StyleUp;
        [FieldIndex(2), EbxFieldMeta(0x32, 0x14, typeof(BFUILegacyElementButtonStyle), false, 0)]
        public PointerRef StyleUp { get { return _StyleUp; } set { _StyleUp = value; } }

        protected PointerRef _StyleDown;
        [FieldIndex(3), EbxFieldMeta(0x32, 0x18, typeof(BFUILegacyElementButtonStyle), false, 0)]
        public PointerRef StyleDown { get { return _StyleDown; } set { _StyleDown = value; } }

        protected PointerRef _StyleHandle;
        [FieldIndex(4), EbxFieldMeta(0x32, 0x1C, typeof(BFUILegacyElementButtonStyle), false, 0)]
        public PointerRef StyleHandle { get { return _StyleHandle; } set { _StyleHandle = value; } }

    }
}

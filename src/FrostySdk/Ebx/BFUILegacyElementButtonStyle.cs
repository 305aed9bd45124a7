/*
 * Describes a legacy button style as a BFUILegacyElementStyle subclass. It holds a texture id, and
 * for each of four button states (normal, hovered, pressed and disabled) a text color, a fill
 * reference, a font style and a font effect. Every per-state reference is a PointerRef that its
 * EbxFieldMeta attribute types as BFUILegacyElementFillData, UIElementFontStyle or
 * UIElementFontEffect; the colors are UIElementColor values. Each property is a plain get/set
 * wrapper over a protected field, with no checks across fields.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x32, 0x10, 0xD0, "CasablancaShared")]
    [Guid("ca3db1ce-59d5-26c0-50d3-aa97170e0af7")]
    [ArrayGuid("0d62a904-130c-6972-5743-4130cefbbd59")]
    public class BFUILegacyElementButtonStyle : BFUILegacyElementStyle
    {
        /// <summary>
        /// TextureId is a CString left at default(CString). Unlike the __Id properties elsewhere,
        /// no fallback logic runs when it is read.
        /// </summary>
        protected CString _TextureId = default(CString);
        [FieldIndex(1), EbxFieldMeta(0x2076, 0x10, null, false, 0)]
        public CString TextureId { get { return _TextureId; } set { _TextureId = value; } }

        /// <summary>
        /// The four text colors are declared first but carry field indices 14 to 17, after the
        /// PointerRef fields at 2 to 13, so declaration order does not follow FieldIndex order.
        /// Each color starts as a newly constructed UIElementColor.
        /// </summary>
        protected UIElementColor _NormalTextColor = new UIElementColor();
        [FieldIndex(14), EbxFieldMeta(0x4824, 0x20, null, false, 0)]
        public UIElementColor NormalTextColor { get { return _NormalTextColor; } set { _NormalTextColor = value; } }

        protected UIElementColor _HoveredTextColor = new UIElementColor();
        [FieldIndex(15), EbxFieldMeta(0x4824, 0x40, null, false, 0)]
        public UIElementColor HoveredTextColor { get { return _HoveredTextColor; } set { _HoveredTextColor = value; } }

        protected UIElementColor _PressedTextColor = new UIElementColor();
        [FieldIndex(16), EbxFieldMeta(0x4824, 0x60, null, false, 0)]
        public UIElementColor PressedTextColor { get { return _PressedTextColor; } set { _PressedTextColor = value; } }

        protected UIElementColor _DisabledTextColor = new UIElementColor();
        [FieldIndex(17), EbxFieldMeta(0x4824, 0x80, null, false, 0)]
        public UIElementColor DisabledTextColor { get { return _DisabledTextColor; } set { _DisabledTextColor = value; } }

        /// <summary>
        /// There is one fill per state at indices 2 to 5, in the order Normal, Hovered, Pressed,
        /// Disabled. These PointerRef fields get no initializer, so each holds its type's default
        /// until it is loaded or assigned.
        /// </summary>
        protected PointerRef _FillDataNormal;
        [FieldIndex(2), EbxFieldMeta(0x32, 0xA0, typeof(BFUILegacyElementFillData), false, 0)]
        public PointerRef FillDataNormal { get { return _FillDataNormal; } set { _FillDataNormal = value; } }

        protected PointerRef _FillDataHovered;
        [FieldIndex(3), EbxFieldMeta(0x32, 0xA4, typeof(BFUILegacyElementFillData), false, 0)]
        public PointerRef FillDataHovered { get { return _FillDataHovered; } set { _FillDataHovered = value; } }

        protected PointerRef _FillDataPressed;
        [FieldIndex(4), EbxFieldMeta(0x32, 0xA8, typeof(BFUILegacyElementFillData), false, 0)]
        public PointerRef FillDataPressed { get { return _FillDataPressed; } set { _FillDataPressed = value; } }

        protected PointerRef _FillDataDisabled;
        [FieldIndex(5), EbxFieldMeta(0x32, 0xAC, typeof(BFUILegacyElementFillData), false, 0)]
        public PointerRef FillDataDisabled { get { return _FillDataDisabled; } set { _FillDataDisabled = value; } }

        /// <summary>
        /// Font references come in style/effect pairs per state at indices 6 to 13, with the even
        /// index for the UIElementFontStyle and the odd index for the matching UIElementFontEffect.
        /// For example, Normal uses 6 and 7, and Disabled uses 12 and 13.
        /// </summary>
        protected PointerRef _NormalFontStyle;
        [FieldIndex(6), EbxFieldMeta(0x32, 0xB0, typeof(UIElementFontStyle), false, 0)]
        public PointerRef NormalFontStyle { get { return _NormalFontStyle; } set { _NormalFontStyle = value; } }

        protected PointerRef _NormalFontEffect;
        [FieldIndex(7), EbxFieldMeta(0x32, 0xB4, typeof(UIElementFontEffect), false, 0)]
        public PointerRef NormalFontEffect { get { return _NormalFontEffect; } set { _NormalFontEffect = value; } }

        protected PointerRef _HoveredFontStyle;
        [FieldIndex(8), EbxFieldMeta(0x32, 0xB8, typeof(UIElementFontStyle), false, 0)]
        public PointerRef HoveredFontStyle { get { return _HoveredFontStyle; } set { _HoveredFontStyle = value; } }

        protected PointerRef _HoveredFontEffect;
        [FieldIndex(9), EbxFieldMeta(0x32, 0xBC, typeof(UIElementFontEffect), false, 0)]
        public PointerRef HoveredFontEffect { get { return _HoveredFontEffect; } set { _HoveredFontEffect = value; } }

        protected PointerRef _PressedFontStyle;
        [FieldIndex(10), EbxFieldMeta(0x32, 0xC0, typeof(UIElementFontStyle), false, 0)]
        public PointerRef PressedFontStyle { get { return _PressedFontStyle; } set { _PressedFontStyle = value; } }

        protected PointerRef _PressedFontEffect;
        [FieldIndex(11), EbxFieldMeta(0x32, 0xC4, typeof(UIElementFontEffect), false, 0)]
        public PointerRef PressedFontEffect { get { return _PressedFontEffect; } set { _PressedFontEffect = value; } }

        /// <summary>
        /// The Disabled pair ends the sequence at index 13; any added field needs an index that
        /// does not collide with 1 to 17.
        /// </summary>
        protected PointerRef _DisabledFontStyle;
        [FieldIndex(12), EbxFieldMeta(0x32, 0xC8, typeof(UIElementFontStyle), false, 0)]
        public PointerRef DisabledFontStyle { get { return _DisabledFontStyle; } set { _DisabledFontStyle = value; } }

        protected PointerRef _DisabledFontEffect;
        [FieldIndex(13), EbxFieldMeta(0x32, 0xCC, typeof(UIElementFontEffect), false, 0)]
        public PointerRef DisabledFontEffect { get { return _DisabledFontEffect; } set { _DisabledFontEffect = value; } }

    }
}

/*
 * Describes a bulk scrolling text element's authored settings on top of RimeElementBaseData: a
 * text value, font style and font effect references, sizing, spacing, alignment, scroll speed and
 * position, and three switches. Every member is a plain property over a protected field with no
 * checks, so any float is stored exactly as given, including negative or NaN values. Unlike the
 * state classes beside it, it declares no Equals or GetHashCode of its own.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 320, "RimeElementsShared")]
    [Guid("dd14d145-df95-7335-841c-15711240b55f")]
    [Hash(63996724)]
    public class RimeBulkScrollingTextElementData : RimeElementBaseData
    {
        /// <summary>
        /// FieldIndex starts at 18 in this class and does not follow declaration order: PointSize
        /// is 24, ScrollSpeed 28 and HorizontalAlignment 21.
        /// </summary>
        [Hash(1105271190)]
        [EbxFieldMeta(115, 304, null, false, 0)]
        [FieldIndex(18)]
        public CString Text
        {
            get => _Text;
            set => _Text = value;
        }
        /// <summary>
        /// Has no initializer, so it holds CString's default value until something assigns it.
        /// </summary>
        protected CString _Text;

        /// <summary>
        /// Value fields pass null as EbxFieldMeta's third argument, but the two PointerRef fields
        /// pass typeof(RimeFontStyle) and typeof(RimeFontEffect). The setter does not check the
        /// PointerRef against that type.
        /// </summary>
        [Hash(-722035861)]
        [EbxFieldMeta(49, 312, typeof (RimeFontStyle), false, 0)]
        [FieldIndex(19)]
        public PointerRef FontStyle
        {
            get => _FontStyle;
            set => _FontStyle = value;
        }
        protected PointerRef _FontStyle;

        [Hash(-1679298725)]
        [EbxFieldMeta(49, 320, typeof (RimeFontEffect), false, 0)]
        [FieldIndex(20)]
        public PointerRef FontEffect
        {
            get => _FontEffect;
            set => _FontEffect = value;
        }
        protected PointerRef _FontEffect;

        [Hash(1515317764)]
        [EbxFieldMeta(16691, 328, null, false, 0)]
        [FieldIndex(24)]
        public float PointSize
        {
            get => _PointSize;
            set => _PointSize = value;
        }
        protected float _PointSize;

        [Hash(-1585756265)]
        [EbxFieldMeta(16691, 332, null, false, 0)]
        [FieldIndex(28)]
        public float ScrollSpeed
        {
            get => _ScrollSpeed;
            set => _ScrollSpeed = value;
        }
        protected float _ScrollSpeed;

        [Hash(1119117241)]
        [EbxFieldMeta(16517, 336, null, false, 0)]
        [FieldIndex(21)]
        public RimeHorizontalTextAlignment HorizontalAlignment
        {
            get => _HorizontalAlignment;
            set => _HorizontalAlignment = value;
        }
        protected RimeHorizontalTextAlignment _HorizontalAlignment;

        [Hash(-828885810)]
        [EbxFieldMeta(16691, 340, null, false, 0)]
        [FieldIndex(29)]
        public float ScrollPosition
        {
            get => _ScrollPosition;
            set => _ScrollPosition = value;
        }
        protected float _ScrollPosition;

        [Hash(249839168)]
        [EbxFieldMeta(16517, 344, null, false, 0)]
        [FieldIndex(22)]
        public RimeVerticalTextAlignment VerticalAlignment
        {
            get => _VerticalAlignment;
            set => _VerticalAlignment = value;
        }
        protected RimeVerticalTextAlignment _VerticalAlignment;

        [Hash(-1135777671)]
        [EbxFieldMeta(16691, 348, null, false, 0)]
        [FieldIndex(25)]
        public float LetterSpacing
        {
            get => _LetterSpacing;
            set => _LetterSpacing = value;
        }
        protected float _LetterSpacing;

        [Hash(-1701794206)]
        [EbxFieldMeta(16547, 352, null, false, 0)]
        [FieldIndex(23)]
        public bool SnapToPixel
        {
            get => _SnapToPixel;
            set => _SnapToPixel = value;
        }
        protected bool _SnapToPixel;

        [Hash(857134699)]
        [EbxFieldMeta(16547, 353, null, false, 0)]
        [FieldIndex(27)]
        public bool AutoScroll
        {
            get => _AutoScroll;
            set => _AutoScroll = value;
        }
        protected bool _AutoScroll;

        [Hash(1794150525)]
        [EbxFieldMeta(16547, 354, null, false, 0)]
        [FieldIndex(26)]
        public bool ClipToBounds
        {
            get => _ClipToBounds;
            set => _ClipToBounds = value;
        }
        protected bool _ClipToBounds;

        public RimeBulkScrollingTextElementData()
        {
        }
    }
}

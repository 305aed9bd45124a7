/*
 * Holds the text-input styling values layered on RimeFontStyle: four ColorListValue colors, four
 * alpha floats and two integer caret settings. Each is a plain get/set property over a protected
 * backing field. None of the properties validate or clamp, so any int or float, negatives
 * included, is stored exactly as given. The attributes on each property tie it to its hash and
 * field index.
 */
using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// The class-level attributes carry the type's GUID, hash and RimeElementsShared label. The
    /// class adds fields only, with no behavior of its own.
    /// </summary>
    [EbxClassMeta(49, 16, 272, "RimeElementsShared")]
    [Guid("4f76a51b-e014-1dc2-c3de-8bb7bf328de0")]
    [Hash(-1979606440)]
    public class RimeTextInputStyle : RimeFontStyle
    {
        protected int _CaretThickness;
        protected float _SelectedTextAlpha;
        protected float _SelectionBoxAlpha;
        protected int _CaretOffset;
        protected float _CaretAlpha;
        protected float _PlaceholderTextAlpha;
        /// <summary>
        /// The four color fields start as fresh instances, so a new style returns non-null colors
        /// from its getters until a setter assigns null. Each style gets its own starting objects
        /// rather than sharing one.
        /// </summary>
        protected ColorListValue _PlaceholderTextColor = new ColorListValue();
        protected ColorListValue _SelectionBoxColor = new ColorListValue();
        protected ColorListValue _CaretColor = new ColorListValue();
        protected ColorListValue _SelectedTextColor = new ColorListValue();

        /// <summary>
        /// FieldIndex values do not follow declaration order: this property is 16,
        /// SelectionBoxColor is 20 and CaretColor is 14. The index therefore comes from the
        /// attribute, and moving a property within the file does not change it.
        /// </summary>
        [Hash(1361074822)]
        [EbxFieldMeta(34, 160U, null, false, 0)]
        [FieldIndex(16)]
        public ColorListValue PlaceholderTextColor
        {
            get
            {
                return _PlaceholderTextColor;
            }

            set
            {
                _PlaceholderTextColor = value;
            }
        }

        [Hash(205439018)]
        [EbxFieldMeta(34, 208U, null, false, 0)]
        [FieldIndex(20)]
        public ColorListValue SelectionBoxColor
        {
            get
            {
                return _SelectionBoxColor;
            }

            set
            {
                _SelectionBoxColor = value;
            }
        }

        [Hash(-1843778548)]
        [EbxFieldMeta(34, 256U, null, false, 0)]
        [FieldIndex(14)]
        public ColorListValue CaretColor
        {
            get
            {
                return _CaretColor;
            }

            set
            {
                _CaretColor = value;
            }
        }

        [Hash(-1412245310)]
        [EbxFieldMeta(34, 304U, null, false, 0)]
        [FieldIndex(18)]
        public ColorListValue SelectedTextColor
        {
            get
            {
                return _SelectedTextColor;
            }

            set
            {
                _SelectedTextColor = value;
            }
        }

        /// <summary>
        /// CaretThickness and CaretOffset are plain ints with no range check, so a zero or negative
        /// value is kept as is.
        /// </summary>
        [Hash(-1528947396)]
        [EbxFieldMeta(16627, 352U, null, false, 0)]
        [FieldIndex(12)]
        public int CaretThickness
        {
            get
            {
                return _CaretThickness;
            }

            set
            {
                _CaretThickness = value;
            }
        }

        /// <summary>
        /// The alpha properties are unclamped floats, so a value such as 1.5 or -0.2 is stored
        /// unchanged.
        /// </summary>
        [Hash(-265467819)]
        [EbxFieldMeta(16691, 356U, null, false, 0)]
        [FieldIndex(19)]
        public float SelectedTextAlpha
        {
            get
            {
                return _SelectedTextAlpha;
            }

            set
            {
                _SelectedTextAlpha = value;
            }
        }

        [Hash(-456017234)]
        [EbxFieldMeta(16691, 360U, null, false, 0)]
        [FieldIndex(21)]
        public float SelectionBoxAlpha
        {
            get
            {
                return _SelectionBoxAlpha;
            }

            set
            {
                _SelectionBoxAlpha = value;
            }
        }

        [Hash(553315847)]
        [EbxFieldMeta(16627, 364U, null, false, 0)]
        [FieldIndex(13)]
        public int CaretOffset
        {
            get
            {
                return _CaretOffset;
            }

            set
            {
                _CaretOffset = value;
            }
        }

        [Hash(-42408224)]
        [EbxFieldMeta(16691, 368U, null, false, 0)]
        [FieldIndex(15)]
        public float CaretAlpha
        {
            get
            {
                return _CaretAlpha;
            }

            set
            {
                _CaretAlpha = value;
            }
        }

        [Hash(-101421029)]
        [EbxFieldMeta(16691, 372U, null, false, 0)]
        [FieldIndex(17)]
        public float PlaceholderTextAlpha
        {
            get
            {
                return _PlaceholderTextAlpha;
            }

            set
            {
                _PlaceholderTextAlpha = value;
            }
        }
    }
}

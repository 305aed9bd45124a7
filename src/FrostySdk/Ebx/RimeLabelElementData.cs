/*
 * Describes a text label element on top of Sdk.Ebx.RimeElementBaseData. It holds the text string,
 * references whose metadata targets RimeFontEffect and RimeFontStyle, a point size, and horizontal
 * and vertical alignment. It also holds four flags for markup parsing, locale direction, clipping
 * and word wrap. FieldIndex values here start at 16 rather than 0. The properties are bare
 * accessors over protected fields, and nothing checks that the two references point at the types
 * named in their attributes.
 */
namespace FrostySdk.Ebx
{
    [FrostySdk.Attributes.TypeInfoGuid("9e3a8244-dbc6-f433-3d22-ab754a155526")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(0x31, 16, 272, "RimeElementsShared")]
    [FrostySdk.Attributes.Guid("d8bde2f6-8244-9e3a-c6db-33f43d22ab75")]
    public class RimeLabelElementData : Sdk.Ebx.RimeElementBaseData
    {
        #region -- Fields --

        /// <summary>
        /// Starting from Text at 0x110, the second arguments step 8, 8, 8, 4, 4, 4 and then 1, 1,
        /// 1. The step is eight after the CString and after each PointerRef, four after the float
        /// and after each 0x6085 field, and one between the bools.
        /// </summary>
        protected CString _Text = default(CString);
        protected PointerRef _FontEffect;
        protected PointerRef _FontStyle;
        protected RimeVerticalTextAlignment _VerticalAlignment;
        protected float _PointSize;
        protected RimeHorizontalTextAlignment _HorizontalAlignment;
        protected bool _ParseMarkup;
        protected bool _UseLocaleDirection;
        protected bool _ClipToRect;
        protected bool _WordWrap;

        #endregion

        #region -- Properties --

        [FrostySdk.Attributes.FieldIndex(16)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x2073, 0x110, null, false, 0)]
        [FrostySdk.Attributes.Hash(-1017583942)]
        public CString Text
        {
            get => _Text;
            set => _Text = value;
        }

        /// <summary>
        /// Code 0x31 on this single reference is also the class-meta code of every asset class in
        /// these files, RimeFontEffect included. The fourth argument is false, as on every non-list
        /// field.
        /// </summary>
        [FrostySdk.Attributes.FieldIndex(18)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x31, 0x118, typeof(RimeFontEffect), false, 0)]
        [FrostySdk.Attributes.Hash(383629649)]
        public PointerRef FontEffect
        {
            get => _FontEffect;
            set => _FontEffect = value;
        }

        [FrostySdk.Attributes.FieldIndex(17)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x31, 0x120, typeof(RimeFontStyle), false, 0)]
        [FrostySdk.Attributes.Hash(-526337090)]
        public PointerRef FontStyle
        {
            get => _FontStyle;
            set => _FontStyle = value;
        }

        [FrostySdk.Attributes.FieldIndex(20)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x6085, 0x128, null, false, 0)]
        [FrostySdk.Attributes.Hash(77688580)]
        public RimeVerticalTextAlignment VerticalAlignment
        {
            get => _VerticalAlignment;
            set => _VerticalAlignment = value;
        }

        /// <summary>
        /// PointSize has index 25, the highest in this class, yet sits at 0x12C between the two
        /// alignments, so FieldIndex and the second argument follow separate orders.
        /// </summary>
        [FrostySdk.Attributes.FieldIndex(25)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0x12C, null, false, 0)]
        [FrostySdk.Attributes.Hash(1592813452)]
        public float PointSize
        {
            get => _PointSize;
            set => _PointSize = value;
        }

        [FrostySdk.Attributes.FieldIndex(19)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x6085, 0x130, null, false, 0)]
        [FrostySdk.Attributes.Hash(576663404)]
        public RimeHorizontalTextAlignment HorizontalAlignment
        {
            get => _HorizontalAlignment;
            set => _HorizontalAlignment = value;
        }

        /// <summary>
        /// The four bools sit at 0x134 through 0x137 while their FieldIndex values run backwards
        /// from 24 down to 21.
        /// </summary>
        [FrostySdk.Attributes.FieldIndex(24)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60a3, 0x134, null, false, 0)]
        [FrostySdk.Attributes.Hash(1188490229)]
        public bool ParseMarkup
        {
            get => _ParseMarkup;
            set => _ParseMarkup = value;
        }

        [FrostySdk.Attributes.FieldIndex(23)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60a3, 0x135, null, false, 0)]
        [FrostySdk.Attributes.Hash(-1119729169)]
        public bool UseLocaleDirection
        {
            get => _UseLocaleDirection;
            set => _UseLocaleDirection = value;
        }

        [FrostySdk.Attributes.FieldIndex(22)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60a3, 0x136, null, false, 0)]
        [FrostySdk.Attributes.Hash(699422221)]
        public bool ClipToRect
        {
            get => _ClipToRect;
            set => _ClipToRect = value;
        }

        [FrostySdk.Attributes.FieldIndex(21)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60a3, 0x137, null, false, 0)]
        [FrostySdk.Attributes.Hash(1467108796)]
        public bool WordWrap
        {
            get => _WordWrap;
            set => _WordWrap = value;
        }

        #endregion
    }
}

/*
 * Holds the text-display settings of a RimeElements type as plain fields. Each field is exposed
 * through a property whose attributes carry its EBX metadata, field index and hash. Equals and
 * GetHashCode both walk all eleven properties in the same declaration order, so they cover exactly
 * the same set of fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(34, 16, 224, "RimeElements")]
    [Guid("60521582-d82e-311d-00db-65af1747fe51")]
    public class RimeTextBaseDataDynamic
    {
        /// <summary>
        /// This is the only field created with new, so BaseLayoutData starts out non-null on every
        /// fresh instance.
        /// </summary>
        protected RimeBaseLayoutData _BaseLayoutData = new RimeBaseLayoutData();
        protected CString _Text = default(CString);
        /// <summary>
        /// FontEffect and FontStyle hold references; their metadata names RimeFontEffect and
        /// RimeFontStyle as the target types.
        /// </summary>
        protected PointerRef _FontEffect;
        protected PointerRef _FontStyle;
        protected RimeHorizontalTextAlignment _HorizontalAlignment;
        protected RimeVerticalTextAlignment _VerticalAlignment;
        protected float _PointSize;
        protected bool _ParseMarkup;
        protected bool _UseLocaleDirection;
        protected bool _ClipToRect;
        protected bool _WordWrap;

        /// <summary>
        /// The second EbxFieldMeta argument rises with declaration order, from 0 here to 231 for
        /// WordWrap. The four bools sit one apart, at 228 through 231.
        /// </summary>
        [EbxFieldMeta(16418, 0u, null, false, 0)]
        [FieldIndex(0)]
        [Hash(-27271206)]
        public RimeBaseLayoutData BaseLayoutData
        {
            get => _BaseLayoutData;
            set => _BaseLayoutData = value;
        }
        [EbxFieldMeta(8307, 192u, null, false, 0)]
        [FieldIndex(1)]
        [Hash(-1017583942)]
        public CString Text
        {
            get => _Text;
            set => _Text = value;
        }
        [EbxFieldMeta(49, 200u, typeof(RimeFontEffect), false, 0)]
        [FieldIndex(2)]
        [Hash(383629649)]
        public PointerRef FontEffect
        {
            get => _FontEffect;
            set => _FontEffect = value;
        }
        [EbxFieldMeta(49, 208u, typeof(RimeFontStyle), false, 0)]
        [FieldIndex(3)]
        [Hash(-526337090)]
        public PointerRef FontStyle
        {
            get => _FontStyle;
            set => _FontStyle = value;
        }
        [EbxFieldMeta(24709, 216u, null, false, 0)]
        [FieldIndex(4)]
        [Hash(576663404)]
        public RimeHorizontalTextAlignment HorizontalAlignment
        {
            get => _HorizontalAlignment;
            set => _HorizontalAlignment = value;
        }
        [EbxFieldMeta(24709, 220u, null, false, 0)]
        [FieldIndex(5)]
        [Hash(77688580)]
        public RimeVerticalTextAlignment VerticalAlignment
        {
            get => _VerticalAlignment;
            set => _VerticalAlignment = value;
        }
        /// <summary>
        /// From here on FieldIndex runs against declaration order: PointSize is 10 and WordWrap is
        /// 6. Code that orders fields by FieldIndex therefore sees WordWrap, ClipToRect,
        /// UseLocaleDirection, ParseMarkup and then PointSize.
        /// </summary>
        [EbxFieldMeta(24883, 224u, null, false, 0)]
        [FieldIndex(10)]
        [Hash(1592813452)]
        public float PointSize
        {
            get => _PointSize;
            set => _PointSize = value;
        }
        [EbxFieldMeta(24739, 228u, null, false, 0)]
        [FieldIndex(9)]
        [Hash(1188490229)]
        public bool ParseMarkup
        {
            get => _ParseMarkup;
            set => _ParseMarkup = value;
        }
        [EbxFieldMeta(24739, 229u, null, false, 0)]
        [FieldIndex(8)]
        [Hash(-1119729169)]
        public bool UseLocaleDirection
        {
            get => _UseLocaleDirection;
            set => _UseLocaleDirection = value;
        }
        [EbxFieldMeta(24739, 230u, null, false, 0)]
        [FieldIndex(7)]
        [Hash(699422221)]
        public bool ClipToRect
        {
            get => _ClipToRect;
            set => _ClipToRect = value;
        }
        [EbxFieldMeta(24739, 231u, null, false, 0)]
        [FieldIndex(6)]
        [Hash(1467108796)]
        public bool WordWrap
        {
            get => _WordWrap;
            set => _WordWrap = value;
        }

        /// <summary>
        /// Returns false for null or for any object that is not a RimeTextBaseDataDynamic;
        /// instances of subclasses still pass the is check.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is RimeTextBaseDataDynamic))
            {
                return false;
            }

            RimeTextBaseDataDynamic rimeTextBaseDataDynamic = (RimeTextBaseDataDynamic)obj;
            // BaseLayoutData goes through object.Equals, which treats two nulls as equal and
            // otherwise defers to the value's own Equals. The other fields use ==, so PointSize is
            // compared as a float value.
            if (object.Equals(BaseLayoutData, rimeTextBaseDataDynamic.BaseLayoutData) && Text == rimeTextBaseDataDynamic.Text && FontEffect == rimeTextBaseDataDynamic.FontEffect && FontStyle == rimeTextBaseDataDynamic.FontStyle && HorizontalAlignment == rimeTextBaseDataDynamic.HorizontalAlignment && VerticalAlignment == rimeTextBaseDataDynamic.VerticalAlignment && PointSize == rimeTextBaseDataDynamic.PointSize && ParseMarkup == rimeTextBaseDataDynamic.ParseMarkup && UseLocaleDirection == rimeTextBaseDataDynamic.UseLocaleDirection && ClipToRect == rimeTextBaseDataDynamic.ClipToRect)
            {
                // Reached only when all ten earlier fields matched, so the WordWrap comparison
                // alone decides the result.
                return WordWrap == rimeTextBaseDataDynamic.WordWrap;
            }

            return false;
        }

        public override int GetHashCode()
        {
            // Folds each property hash in FNV-1 style: multiply the running value by the prime,
            // then XOR in the next hash. With two fields a and b the result is ((Init * Prime) ^
            // a) * Prime ^ b, so reordering these lines changes the value. The multiplications
            // wrap on overflow in the default unchecked int arithmetic.
            int hash = FNV1Hash.Init;
            // Unlike Equals, this calls BaseLayoutData.GetHashCode directly, so hashing needs
            // BaseLayoutData to be non-null.
            hash = (hash * FNV1Hash.Prime) ^ BaseLayoutData.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Text.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ FontEffect.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ FontStyle.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ HorizontalAlignment.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ VerticalAlignment.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ PointSize.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ParseMarkup.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ UseLocaleDirection.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ClipToRect.GetHashCode();
            // The eleventh fold returns its result directly instead of storing it back into hash.
            return (hash * FNV1Hash.Prime) ^ WordWrap.GetHashCode();
        }
    }
}

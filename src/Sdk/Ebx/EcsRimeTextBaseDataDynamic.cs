/*
 * Holds the dynamic text values of a text element as get/set properties over protected fields: the
 * string, font effect and font paths, alignment, sizing, spacing, overflow and processing modes,
 * two counters and a handle. Each property is tagged with hash, field metadata and index
 * attributes. Three members are built by field initializers: the FontPaths list, ScreenPosition
 * and RenderCounterHandle. Equals and GetHashCode give value semantics across all twenty-two
 * properties in one shared order, with the list compared by reference. Nothing is static, and no
 * call order is required.
 */
using Sdk;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    /// <summary>
    /// The FieldIndex values run from 0 to 21 with none repeated, but they do not follow
    /// declaration order; a new property needs an index that is not already used.
    /// </summary>
    [EbxClassMetaAttribute(34, 8, 88, "RimeElements")]
    [Guid("bf99465f-b2cd-2d6b-7cfc-ad84c889c8e3")]
    [Hash(1413532194)]
    public class EcsRimeTextBaseDataDynamic
    {
        [Hash(-1679298725)]
        [EbxFieldMeta(49, 0, typeof(RimeFontEffect), false, 0)]
        [FieldIndex(1)]
        public PointerRef FontEffect
        {
            get => _FontEffect;
            set => _FontEffect = value;
        }
        protected PointerRef _FontEffect;

        /// <summary>
        /// FontPaths is the only collection-typed property in either class, and its EbxFieldMeta is
        /// the only one that passes true as the fourth argument and a nonzero last argument.
        /// </summary>
        [Hash(1253071291)]
        [EbxFieldMeta(68, 8, null, true, 115)]
        [FieldIndex(10)]
        public List<CString> FontPaths
        {
            get => _FontPaths;
            set => _FontPaths = value;
        }
        /// <summary>
        /// Starts as an empty list, so a new instance can be hashed. The setter accepts any list,
        /// including null, but GetHashCode requires FontPaths to be non-null.
        /// </summary>
        protected List<CString> _FontPaths = new List<CString>();

        [Hash(1105271190)]
        [EbxFieldMeta(115, 16, null, false, 0)]
        [FieldIndex(0)]
        public CString Text
        {
            get => _Text;
            set => _Text = value;
        }
        protected CString _Text;

        [Hash(-1288244572)]
        [EbxFieldMeta(49, 24, typeof(RimeTextOverflowSettingsAsset), false, 0)]
        [FieldIndex(13)]
        public PointerRef TextOverflowSettingsAsset
        {
            get => _TextOverflowSettingsAsset;
            set => _TextOverflowSettingsAsset = value;
        }
        protected PointerRef _TextOverflowSettingsAsset;

        [Hash(1545404389)]
        [EbxFieldMeta(16418, 32, null, false, 0)]
        [FieldIndex(15)]
        public Vec2 ScreenPosition
        {
            get => _ScreenPosition;
            set => _ScreenPosition = value;
        }
        protected Vec2 _ScreenPosition = new Vec2();

        /// <summary>
        /// Carries the same Hash value as VerticalAlignment in EcsRimeSvgDynamicState, although its
        /// type here is RimeVerticalTextAlignment rather than RimeVerticalContentAlignment; the
        /// same holds for HorizontalAlignment and its Hash value.
        /// </summary>
        [Hash(249839168)]
        [EbxFieldMeta(16517, 40, null, false, 0)]
        [FieldIndex(3)]
        public RimeVerticalTextAlignment VerticalAlignment
        {
            get => _VerticalAlignment;
            set => _VerticalAlignment = value;
        }
        protected RimeVerticalTextAlignment _VerticalAlignment;

        [Hash(1515317764)]
        [EbxFieldMeta(16691, 44, null, false, 0)]
        [FieldIndex(5)]
        public float PointSize
        {
            get => _PointSize;
            set => _PointSize = value;
        }
        protected float _PointSize;

        [Hash(1119117241)]
        [EbxFieldMeta(16517, 48, null, false, 0)]
        [FieldIndex(2)]
        public RimeHorizontalTextAlignment HorizontalAlignment
        {
            get => _HorizontalAlignment;
            set => _HorizontalAlignment = value;
        }
        protected RimeHorizontalTextAlignment _HorizontalAlignment;

        [Hash(-738180563)]
        [EbxFieldMeta(16517, 52, null, false, 0)]
        [FieldIndex(8)]
        public RimeTextDecoration Decoration
        {
            get => _Decoration;
            set => _Decoration = value;
        }
        protected RimeTextDecoration _Decoration;

        [Hash(-815603312)]
        [EbxFieldMeta(16643, 56, null, false, 0)]
        [FieldIndex(21)]
        public uint Flags
        {
            get => _Flags;
            set => _Flags = value;
        }
        protected uint _Flags;

        [Hash(1741426836)]
        [EbxFieldMeta(16517, 60, null, false, 0)]
        [FieldIndex(14)]
        public RimeLineHeightMode LineHeightMode
        {
            get => _LineHeightMode;
            set => _LineHeightMode = value;
        }
        protected RimeLineHeightMode _LineHeightMode;

        [Hash(1449931727)]
        [EbxFieldMeta(16517, 64, null, false, 0)]
        [FieldIndex(12)]
        public RimeTextOverflowMode TextOverflowFallbackMode
        {
            get => _TextOverflowFallbackMode;
            set => _TextOverflowFallbackMode = value;
        }
        protected RimeTextOverflowMode _TextOverflowFallbackMode;

        [Hash(650654827)]
        [EbxFieldMeta(16517, 68, null, false, 0)]
        [FieldIndex(18)]
        public LanguageFormat Language
        {
            get => _Language;
            set => _Language = value;
        }
        protected LanguageFormat _Language;

        [Hash(-1135777671)]
        [EbxFieldMeta(16691, 72, null, false, 0)]
        [FieldIndex(6)]
        public float LetterSpacing
        {
            get => _LetterSpacing;
            set => _LetterSpacing = value;
        }
        protected float _LetterSpacing;

        [Hash(1829823333)]
        [EbxFieldMeta(16517, 76, null, false, 0)]
        [FieldIndex(11)]
        public RimeTextOverflowMode TextOverflowMode
        {
            get => _TextOverflowMode;
            set => _TextOverflowMode = value;
        }
        protected RimeTextOverflowMode _TextOverflowMode;

        [Hash(62309804)]
        [EbxFieldMeta(16517, 80, null, false, 0)]
        [FieldIndex(9)]
        public RimeTextCapitalization Capitalization
        {
            get => _Capitalization;
            set => _Capitalization = value;
        }
        protected RimeTextCapitalization _Capitalization;

        [Hash(-892544638)]
        [EbxFieldMeta(16517, 84, null, false, 0)]
        [FieldIndex(19)]
        public RimeTextProcessingMode ProcessingMode
        {
            get => _ProcessingMode;
            set => _ProcessingMode = value;
        }
        protected RimeTextProcessingMode _ProcessingMode;

        /// <summary>
        /// Because this counter takes part in Equals and GetHashCode, raising it by one makes an
        /// instance unequal to an otherwise identical copy; ForceMarkupDirtyCounter behaves the
        /// same way.
        /// </summary>
        [Hash(1576505325)]
        [EbxFieldMeta(16643, 88, null, false, 0)]
        [FieldIndex(17)]
        public uint ForceFontRefreshCounter
        {
            get => _ForceFontRefreshCounter;
            set => _ForceFontRefreshCounter = value;
        }
        protected uint _ForceFontRefreshCounter;

        [Hash(-1925917139)]
        [EbxFieldMeta(16643, 92, null, false, 0)]
        [FieldIndex(16)]
        public uint ForceMarkupDirtyCounter
        {
            get => _ForceMarkupDirtyCounter;
            set => _ForceMarkupDirtyCounter = value;
        }
        protected uint _ForceMarkupDirtyCounter;

        [Hash(823231596)]
        [EbxFieldMeta(16517, 96, null, false, 0)]
        [FieldIndex(4)]
        public RimeVerticalTextTrim VerticalTrim
        {
            get => _VerticalTrim;
            set => _VerticalTrim = value;
        }
        protected RimeVerticalTextTrim _VerticalTrim;

        [Hash(1612291705)]
        [EbxFieldMeta(16691, 100, null, false, 0)]
        [FieldIndex(7)]
        public float LineHeight
        {
            get => _LineHeight;
            set => _LineHeight = value;
        }
        protected float _LineHeight;

        [Hash(-1329938714)]
        [EbxFieldMeta(34, 104, null, false, 0)]
        [FieldIndex(20)]
        public RimeReverseHandle RenderCounterHandle
        {
            get => _RenderCounterHandle;
            set => _RenderCounterHandle = value;
        }
        /// <summary>
        /// Built by its field initializer, like FontPaths and ScreenPosition. It is the last
        /// property compared in Equals and the last one folded into GetHashCode.
        /// </summary>
        protected RimeReverseHandle _RenderCounterHandle = new RimeReverseHandle();

        /// <summary>
        /// Compares all twenty-two properties. A property added to this class must go into both
        /// Equals and GetHashCode, since adding it to GetHashCode alone would let objects that
        /// Equals reports as equal hash differently.
        /// </summary>
        public override bool Equals(object obj)
        {
            // Returns false for null or any object that is not an EcsRimeTextBaseDataDynamic;
            // subclass instances pass the test and are judged only on the properties declared
            // here.
            if (obj == null || !(obj is EcsRimeTextBaseDataDynamic))
                return false;
            var other = (EcsRimeTextBaseDataDynamic)obj;
            // && stops at the first mismatch. FontPaths uses List's reference ==, so two instances
            // holding separate lists with identical paths compare unequal, while two instances
            // sharing one list compare equal on it even after that list is modified.
            return FontEffect == other.FontEffect
                && FontPaths == other.FontPaths
                && Text == other.Text
                && TextOverflowSettingsAsset == other.TextOverflowSettingsAsset
                && ScreenPosition == other.ScreenPosition
                && VerticalAlignment == other.VerticalAlignment
                && PointSize == other.PointSize
                && HorizontalAlignment == other.HorizontalAlignment
                && Decoration == other.Decoration
                && Flags == other.Flags
                && LineHeightMode == other.LineHeightMode
                && TextOverflowFallbackMode == other.TextOverflowFallbackMode
                && Language == other.Language
                && LetterSpacing == other.LetterSpacing
                && TextOverflowMode == other.TextOverflowMode
                && Capitalization == other.Capitalization
                && ProcessingMode == other.ProcessingMode
                && ForceFontRefreshCounter == other.ForceFontRefreshCounter
                && ForceMarkupDirtyCounter == other.ForceMarkupDirtyCounter
                && VerticalTrim == other.VerticalTrim
                && LineHeight == other.LineHeight
                && RenderCounterHandle == other.RenderCounterHandle;
        }

        /// <summary>
        /// Same fold as in EcsRimeSvgDynamicState: multiply the running int by FNV1Hash.Prime and
        /// XOR in each property's hash, in the order Equals lists them, with overflow wrapping
        /// under C#'s default unchecked arithmetic.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ FontEffect.GetHashCode();
            // List<T> does not override GetHashCode, so this step contributes the list's identity
            // hash, which matches the reference comparison in Equals. Editing the list's contents
            // leaves the hash unchanged, and a null FontPaths throws NullReferenceException here.
            hash = (hash * FNV1Hash.Prime) ^ FontPaths.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Text.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ TextOverflowSettingsAsset.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ScreenPosition.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ VerticalAlignment.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ PointSize.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ HorizontalAlignment.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Decoration.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Flags.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ LineHeightMode.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ TextOverflowFallbackMode.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Language.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ LetterSpacing.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ TextOverflowMode.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Capitalization.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ProcessingMode.GetHashCode();
            // If ForceFontRefreshCounter goes from 0 to 1, uint.GetHashCode changes the value
            // XORed in here by 1, and the four remaining multiply-and-XOR steps then carry that
            // difference into the returned hash.
            hash = (hash * FNV1Hash.Prime) ^ ForceFontRefreshCounter.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ForceMarkupDirtyCounter.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ VerticalTrim.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ LineHeight.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ RenderCounterHandle.GetHashCode();
            return hash;
        }
    }
}

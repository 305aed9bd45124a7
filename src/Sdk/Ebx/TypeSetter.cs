/*
 * Stores twenty-one settings on an Asset as plain data with no logic: a reference, an int list,
 * three CString values, two Vec2 values, four floats, two ints, a TextResolverHint and seven
 * bools. Each property reads and writes its own protected field. Nothing validates or links the
 * values, so conflicting flags or negative counts and spacings are kept as given. Properties are
 * declared in rising order of their EbxFieldMeta second argument, from 32 to 122, while their
 * FieldIndex numbers run from 1 to 21 in a different order.
 */
namespace Sdk.Ebx
{
    using System;
    using System.Collections.Generic;
    using Sdk;

    [EbxClassMeta(0x0031, 8, 0x58, "RuntimeGeneratedTexturesShared")]
    [Guid("79b0f66b-3442-4a6d-08e8-5fa876f528c0")]
    [Hash(707164166)]
    public class TypeSetter : Asset
    {
        /// <summary>
        /// The attribute pairs this reference with typeof(Sdk.Ebx.TextStyle). The field has no
        /// initializer, so it holds PointerRef's default value until it is assigned.
        /// </summary>
        [Hash(-1301254825)]
        [FieldIndex(21)]
        [EbxFieldMeta(0x0031, 32, typeof(Sdk.Ebx.TextStyle), false, 0)]
        public PointerRef TextStyle
        {
            get => this._TextStyle;
            set => this._TextStyle = value;
        }

        /// <summary>
        /// Starts as an empty list, and the setter stores the caller's list object itself, so later
        /// edits to that list show here. Its last attribute argument, 0x40F3, is the same value the
        /// int properties use as their first.
        /// </summary>
        [Hash(754136066)]
        [FieldIndex(20)]
        [EbxFieldMeta(0x0044, 40, null, true, 0x40F3)]
        public List<int> StringIdentifierParams
        {
            get => this._StringIdentifierParams;
            set => this._StringIdentifierParams = value;
        }

        /// <summary>
        /// The three CString properties step their EbxFieldMeta second argument by 8: 48, 56, 64.
        /// </summary>
        [Hash(641823522)]
        [FieldIndex(19)]
        [EbxFieldMeta(0x0073, 48, null, false, 0)]
        public CString StringIdentifier
        {
            get => this._StringIdentifier;
            set => this._StringIdentifier = value;
        }

        [Hash(-481604792)]
        [FieldIndex(15)]
        [EbxFieldMeta(0x0073, 56, null, false, 0)]
        public CString ResolveNoaDataCategory
        {
            get => this._ResolveNoaDataCategory;
            set => this._ResolveNoaDataCategory = value;
        }

        [Hash(-1462399839)]
        [FieldIndex(16)]
        [EbxFieldMeta(0x0073, 64, null, false, 0)]
        public CString ResolveNoaVarName
        {
            get => this._ResolveNoaVarName;
            set => this._ResolveNoaVarName = value;
        }

        /// <summary>
        /// ParagraphPosition and ParagraphWidthHeight are separate Vec2 values; nothing here keeps
        /// the size positive or ties it to the position.
        /// </summary>
        [Hash(682296122)]
        [FieldIndex(12)]
        [EbxFieldMeta(0x4022, 72, null, false, 0)]
        public Vec2 ParagraphPosition
        {
            get => this._ParagraphPosition;
            set => this._ParagraphPosition = value;
        }

        [Hash(158361358)]
        [FieldIndex(13)]
        [EbxFieldMeta(0x4022, 80, null, false, 0)]
        public Vec2 ParagraphWidthHeight
        {
            get => this._ParagraphWidthHeight;
            set => this._ParagraphWidthHeight = value;
        }

        /// <summary>
        /// From here the floats, the ints and the enum step their EbxFieldMeta second argument by
        /// 4, from 88 to 112.
        /// </summary>
        [Hash(145228706)]
        [FieldIndex(3)]
        [EbxFieldMeta(0x4133, 88, null, false, 0)]
        public float AddingTrailingBarFillHeightScale
        {
            get => this._AddingTrailingBarFillHeightScale;
            set => this._AddingTrailingBarFillHeightScale = value;
        }

        [Hash(245209558)]
        [FieldIndex(2)]
        [EbxFieldMeta(0x4133, 92, null, false, 0)]
        public float AddingTrailingBarFillHeightOffset
        {
            get => this._AddingTrailingBarFillHeightOffset;
            set => this._AddingTrailingBarFillHeightOffset = value;
        }

        /// <summary>
        /// No range check is made: a negative or out-of-range index is stored as it is.
        /// </summary>
        [Hash(1732996913)]
        [FieldIndex(14)]
        [EbxFieldMeta(0x40F3, 96, null, false, 0)]
        public int ResolveNoaValueIndex
        {
            get => this._ResolveNoaValueIndex;
            set => this._ResolveNoaValueIndex = value;
        }

        /// <summary>
        /// Stored as given; zero and negative values are not rejected here.
        /// </summary>
        [Hash(1013914829)]
        [FieldIndex(11)]
        [EbxFieldMeta(0x40F3, 100, null, false, 0)]
        public int MinimumLetterCountForFullJustify
        {
            get => this._MinimumLetterCountForFullJustify;
            set => this._MinimumLetterCountForFullJustify = value;
        }

        [Hash(-53283356)]
        [FieldIndex(10)]
        [EbxFieldMeta(0x4133, 104, null, false, 0)]
        public float MaxLetterSpacingForFullJustify
        {
            get => this._MaxLetterSpacingForFullJustify;
            set => this._MaxLetterSpacingForFullJustify = value;
        }

        [Hash(659671998)]
        [FieldIndex(4)]
        [EbxFieldMeta(0x4133, 108, null, false, 0)]
        public float AddingTrailingBarFillHeightSpace
        {
            get => this._AddingTrailingBarFillHeightSpace;
            set => this._AddingTrailingBarFillHeightSpace = value;
        }

        [Hash(1315303469)]
        [FieldIndex(17)]
        [EbxFieldMeta(0x4085, 112, null, false, 0)]
        public TextResolverHint ResolverHint
        {
            get => this._ResolverHint;
            set => this._ResolverHint = value;
        }

        /// <summary>
        /// MakeUpperCare keeps that name, and nothing here stops it and MakeLowerCase from both
        /// being true. The seven bools step their EbxFieldMeta second argument by 1, from 116 to
        /// 122.
        /// </summary>
        [Hash(-2115314001)]
        [FieldIndex(9)]
        [EbxFieldMeta(0x40A3, 116, null, false, 0)]
        public bool MakeUpperCare
        {
            get => this._MakeUpperCare;
            set => this._MakeUpperCare = value;
        }

        /// <summary>
        /// Nothing here ties AddingTrailingBarFill to the three AddingTrailingBarFillHeight floats;
        /// they keep their values while the flag is false.
        /// </summary>
        [Hash(-555450494)]
        [FieldIndex(1)]
        [EbxFieldMeta(0x40A3, 117, null, false, 0)]
        public bool AddingTrailingBarFill
        {
            get => this._AddingTrailingBarFill;
            set => this._AddingTrailingBarFill = value;
        }

        [Hash(-97589176)]
        [FieldIndex(18)]
        [EbxFieldMeta(0x40A3, 118, null, false, 0)]
        public bool SelectFontFaceForBestFit
        {
            get => this._SelectFontFaceForBestFit;
            set => this._SelectFontFaceForBestFit = value;
        }

        /// <summary>
        /// AdjustLetterSpacingForCompress and AdjustFontSizeForCompress are independent flags, and
        /// both may be set at once.
        /// </summary>
        [Hash(1331723946)]
        [FieldIndex(6)]
        [EbxFieldMeta(0x40A3, 119, null, false, 0)]
        public bool AdjustLetterSpacingForCompress
        {
            get => this._AdjustLetterSpacingForCompress;
            set => this._AdjustLetterSpacingForCompress = value;
        }

        [Hash(-1390610416)]
        [FieldIndex(7)]
        [EbxFieldMeta(0x40A3, 120, null, false, 0)]
        public bool AdjustLetterSpacingForFullJustify
        {
            get => this._AdjustLetterSpacingForFullJustify;
            set => this._AdjustLetterSpacingForFullJustify = value;
        }

        [Hash(-630564631)]
        [FieldIndex(5)]
        [EbxFieldMeta(0x40A3, 121, null, false, 0)]
        public bool AdjustFontSizeForCompress
        {
            get => this._AdjustFontSizeForCompress;
            set => this._AdjustFontSizeForCompress = value;
        }

        [Hash(1279042140)]
        [FieldIndex(8)]
        [EbxFieldMeta(0x40A3, 122, null, false, 0)]
        public bool MakeLowerCase
        {
            get => this._MakeLowerCase;
            set => this._MakeLowerCase = value;
        }

        /// <summary>
        /// Only the list and the two Vec2 fields have initializers. The rest start at their type's
        /// default, so the ints and floats read 0 and the bools read false until they are set.
        /// </summary>
        protected PointerRef _TextStyle;
        protected CString _StringIdentifier;
        protected CString _ResolveNoaDataCategory;
        protected CString _ResolveNoaVarName;
        protected float _AddingTrailingBarFillHeightScale;
        protected float _AddingTrailingBarFillHeightOffset;
        protected int _ResolveNoaValueIndex;
        protected int _MinimumLetterCountForFullJustify;
        protected float _MaxLetterSpacingForFullJustify;
        protected float _AddingTrailingBarFillHeightSpace;
        protected TextResolverHint _ResolverHint;
        protected bool _MakeUpperCare;
        protected bool _AddingTrailingBarFill;
        protected bool _SelectFontFaceForBestFit;
        protected bool _AdjustLetterSpacingForCompress;
        protected bool _AdjustLetterSpacingForFullJustify;
        protected bool _AdjustFontSizeForCompress;
        protected bool _MakeLowerCase;
        protected List<int> _StringIdentifierParams = new List<int>();
        protected Vec2 _ParagraphPosition = new Vec2();
        protected Vec2 _ParagraphWidthHeight = new Vec2();
    }
}

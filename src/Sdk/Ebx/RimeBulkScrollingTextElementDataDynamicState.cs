/*
 * Holds the changing values of a bulk scrolling text element: the shared base layout block, a list
 * of CString, font references, alignment, sizing and scroll values, a counter and a change flag.
 * RimeBulkScrollingTextElementData, by contrast, has a single CString for its text. Properties
 * store whatever they are given. Equals and GetHashCode walk the same fifteen members in the same
 * order. The base layout is compared through object.Equals, while the Text list is compared and
 * hashed by identity only.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(34, 16, 272, "RimeElements")]
    [Guid("7a2e2c8e-ccff-fb7e-42e3-6b037884995b")]
    [Hash(1859202671)]
    public class RimeBulkScrollingTextElementDataDynamicState
    {
        [Hash(1595168748)]
        [EbxFieldMeta(34, 0, null, false, 0)]
        [FieldIndex(0)]
        public RimeBaseLayoutData BaseLayoutData
        {
            get => _BaseLayoutData;
            set => _BaseLayoutData = value;
        }
        protected RimeBaseLayoutData _BaseLayoutData = new RimeBaseLayoutData();

        /// <summary>
        /// The final EbxFieldMeta value 115 matches the first value on the single CString Text
        /// field of RimeBulkScrollingTextElementData, and the two fields share the same Hash.
        /// </summary>
        [Hash(1105271190)]
        [EbxFieldMeta(68, 256, null, true, 115)]
        [FieldIndex(1)]
        public List<CString> Text
        {
            get => _Text;
            set => _Text = value;
        }
        /// <summary>
        /// Each instance builds its own list, and Equals tests Text with ReferenceEquals. Two
        /// freshly constructed states therefore never compare equal, even when both lists are
        /// empty; they match only once both hold the same list object.
        /// </summary>
        protected List<CString> _Text = new List<CString>();

        /// <summary>
        /// FontEffect is declared before FontStyle here, the reverse of the order in
        /// RimeBulkScrollingTextElementData. Their FieldIndex values (4 and 3) also run against
        /// declaration order.
        /// </summary>
        [Hash(-1679298725)]
        [EbxFieldMeta(49, 264, typeof (RimeFontEffect), false, 0)]
        [FieldIndex(4)]
        public PointerRef FontEffect
        {
            get => _FontEffect;
            set => _FontEffect = value;
        }
        protected PointerRef _FontEffect;

        [Hash(-722035861)]
        [EbxFieldMeta(49, 272, typeof (RimeFontStyle), false, 0)]
        [FieldIndex(3)]
        public PointerRef FontStyle
        {
            get => _FontStyle;
            set => _FontStyle = value;
        }
        protected PointerRef _FontStyle;

        [Hash(-1135777671)]
        [EbxFieldMeta(16691, 280, null, false, 0)]
        [FieldIndex(9)]
        public float LetterSpacing
        {
            get => _LetterSpacing;
            set => _LetterSpacing = value;
        }
        protected float _LetterSpacing;

        [Hash(-1585756265)]
        [EbxFieldMeta(16691, 284, null, false, 0)]
        [FieldIndex(12)]
        public float ScrollSpeed
        {
            get => _ScrollSpeed;
            set => _ScrollSpeed = value;
        }
        protected float _ScrollSpeed;

        [Hash(249839168)]
        [EbxFieldMeta(16517, 288, null, false, 0)]
        [FieldIndex(6)]
        public RimeVerticalTextAlignment VerticalAlignment
        {
            get => _VerticalAlignment;
            set => _VerticalAlignment = value;
        }
        protected RimeVerticalTextAlignment _VerticalAlignment;

        [Hash(-828885810)]
        [EbxFieldMeta(16691, 292, null, false, 0)]
        [FieldIndex(13)]
        public float ScrollPosition
        {
            get => _ScrollPosition;
            set => _ScrollPosition = value;
        }
        protected float _ScrollPosition;

        [Hash(-1974655744)]
        [EbxFieldMeta(16643, 296, null, false, 0)]
        [FieldIndex(2)]
        public uint ResetScrollPosEventCounter
        {
            get => _ResetScrollPosEventCounter;
            set => _ResetScrollPosEventCounter = value;
        }
        protected uint _ResetScrollPosEventCounter;

        [Hash(1119117241)]
        [EbxFieldMeta(16517, 300, null, false, 0)]
        [FieldIndex(5)]
        public RimeHorizontalTextAlignment HorizontalAlignment
        {
            get => _HorizontalAlignment;
            set => _HorizontalAlignment = value;
        }
        protected RimeHorizontalTextAlignment _HorizontalAlignment;

        [Hash(1515317764)]
        [EbxFieldMeta(16691, 304, null, false, 0)]
        [FieldIndex(8)]
        public float PointSize
        {
            get => _PointSize;
            set => _PointSize = value;
        }
        protected float _PointSize;

        [Hash(20281195)]
        [EbxFieldMeta(16611, 308, null, false, 0)]
        [FieldIndex(14)]
        public ushort FieldFlagChanged0
        {
            get => _FieldFlagChanged0;
            set => _FieldFlagChanged0 = value;
        }
        /// <summary>
        /// This is a ushort here, as in the border state, while the container and static-state
        /// classes use a byte for the same-named flag.
        /// </summary>
        protected ushort _FieldFlagChanged0;

        [Hash(-1701794206)]
        [EbxFieldMeta(16547, 310, null, false, 0)]
        [FieldIndex(7)]
        public bool SnapToPixel
        {
            get => _SnapToPixel;
            set => _SnapToPixel = value;
        }
        protected bool _SnapToPixel;

        [Hash(857134699)]
        [EbxFieldMeta(16547, 311, null, false, 0)]
        [FieldIndex(11)]
        public bool AutoScroll
        {
            get => _AutoScroll;
            set => _AutoScroll = value;
        }
        protected bool _AutoScroll;

        [Hash(1794150525)]
        [EbxFieldMeta(16547, 312, null, false, 0)]
        [FieldIndex(10)]
        public bool ClipToBounds
        {
            get => _ClipToBounds;
            set => _ClipToBounds = value;
        }
        protected bool _ClipToBounds;

        public RimeBulkScrollingTextElementDataDynamicState()
        {
        }

        /// <summary>
        /// BaseLayoutData is compared by value, Text by reference. Two separate lists with identical
        /// strings count as different.
        /// </summary>
        public override bool Equals(object obj)
        {
            // Returns false for null and for any object that is not this type or derived from it.
            if (obj == null || !(obj is RimeBulkScrollingTextElementDataDynamicState))
                return false;
            RimeBulkScrollingTextElementDataDynamicState d = (RimeBulkScrollingTextElementDataDynamicState)obj;
            // The two PointerRef members are compared with ==, so the result for them depends on
            // how PointerRef defines that operator. All other members are compared by value, and
            // evaluation stops at the first mismatch.
            return object.Equals(BaseLayoutData, d.BaseLayoutData) && Object.ReferenceEquals(Text, d.Text) && FontEffect == d.FontEffect && FontStyle == d.FontStyle && LetterSpacing == d.LetterSpacing && ScrollSpeed == d.ScrollSpeed && VerticalAlignment == d.VerticalAlignment && ScrollPosition == d.ScrollPosition && ResetScrollPosEventCounter == d.ResetScrollPosEventCounter && HorizontalAlignment == d.HorizontalAlignment && PointSize == d.PointSize && FieldFlagChanged0 == d.FieldFlagChanged0 && SnapToPixel == d.SnapToPixel && AutoScroll == d.AutoScroll && ClipToBounds == d.ClipToBounds;
        }

        public override int GetHashCode()
        {
            // Uses the same Init/Prime XOR-and-multiply fold in Equals order. List<T> does not
            // override GetHashCode, so the Text term is identity-based and agrees with the
            // ReferenceEquals test; editing the list's contents leaves the hash unchanged.
            // BaseLayoutData and Text must be non-null here because their GetHashCode is called
            // directly.
            return ((((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ BaseLayoutData.GetHashCode()) * FNV1Hash.Prime ^ Text.GetHashCode()) * FNV1Hash.Prime ^ FontEffect.GetHashCode()) * FNV1Hash.Prime ^ FontStyle.GetHashCode()) * FNV1Hash.Prime ^ LetterSpacing.GetHashCode()) * FNV1Hash.Prime ^ ScrollSpeed.GetHashCode()) * FNV1Hash.Prime ^ VerticalAlignment.GetHashCode()) * FNV1Hash.Prime ^ ScrollPosition.GetHashCode()) * FNV1Hash.Prime ^ ResetScrollPosEventCounter.GetHashCode()) * FNV1Hash.Prime ^ HorizontalAlignment.GetHashCode()) * FNV1Hash.Prime ^ PointSize.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ SnapToPixel.GetHashCode()) * FNV1Hash.Prime ^ AutoScroll.GetHashCode()) * FNV1Hash.Prime ^ ClipToBounds.GetHashCode();
        }
    }
}

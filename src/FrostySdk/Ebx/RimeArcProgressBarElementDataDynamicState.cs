/*
 * Holds a set of arc progress bar values together with a nested RimeBaseLayoutData, a
 * RimeReverseHandle and two FieldFlag values, and gives the type value equality. Equals returns
 * true only when all twenty properties match, and GetHashCode mixes the same twenty properties in
 * the same order, so both methods look at the same data. The class derives only from object. Its
 * field indices run from 0 to 19, and BaseLayoutData sits at offset 0, with the other values
 * recorded from offset 192 up to 258. Several names and hashes match
 * RimeArcProgressBarElementData, while AngleStart, AngleDist and ArcLineData have names of their
 * own.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// 2096bdab-6713-d3f4-a604-9d1636556a46
    /// 34 / 16 / 272
    /// RimeElements
    /// </summary>
    [Guid("2096bdab-6713-d3f4-a604-9d1636556a46")]
    [EbxClassMeta(34, 16, 272, "RimeElements")]
    public class RimeArcProgressBarElementDataDynamicState
    {
        /// <summary>
        /// Scalar fields default to 0, false or the enum's 0 value. Whether two freshly built
        /// states are equal therefore rests on how RimeBaseLayoutData's Equals and
        /// RimeReverseHandle's == treat two separate new instances.
        /// </summary>
        protected float _GlowSize;
        protected float _AngleStart;
        protected float _AngleDist;
        protected float _SegmentGap;
        /// <summary>
        /// FieldFlagChanged0 is an ordinary stored uint. It takes part in Equals and GetHashCode,
        /// so two states that differ only here are unequal.
        /// </summary>
        protected uint _FieldFlagChanged0;
        protected float _SegmentMinSize;
        protected float _Progress;
        protected RimeHorizontalContentAlignment _HorizontalAlignment;
        protected RimeArcProgressBarResizeBehavior _ResizeBehavior;
        protected RimeArcProgressBarFillBehavior _FillBehavior;
        protected float _ArcLineData;
        protected RimeVerticalContentAlignment _VerticalAlignment;
        protected float _MinimumFillSize;
        protected RimeArcProgressBarEndCaps _EndCaps;
        protected RimeFlowDirection _FillDirection;
        /// <summary>
        /// This is a uint here, so negative counts cannot be stored, whereas the matching
        /// SegmentCount in RimeArcProgressBarElementData is an int.
        /// </summary>
        protected uint _SegmentCount;
        protected byte _FieldFlagTeleported0;
        protected bool _WholeSegmentsOnly;
        /// <summary>
        /// Both reference fields start as new objects, so a constructed state never holds null in
        /// them. GetHashCode calls GetHashCode on each one directly, so assigning null through a
        /// setter makes hashing throw NullReferenceException. Equals still handles a null
        /// BaseLayoutData through object.Equals.
        /// </summary>
        protected RimeBaseLayoutData _BaseLayoutData = new RimeBaseLayoutData();
        protected RimeReverseHandle _DisplayStateHandle = new RimeReverseHandle();

        /// <summary>
        /// Index: 0
        /// Offset: 0
        /// Name: BaseLayoutData, NameHash: 4267696090
        /// </summary>
        [EbxFieldMeta(16418, 0, null, false, 0)]
        [FieldIndex(0)]
        [Hash(-27271206)]
        public RimeBaseLayoutData BaseLayoutData
        {
            // This property is at offset 0 and the next one is at 192, so the nested layout data
            // spans the first 192 bytes of the recorded layout.
            get => _BaseLayoutData;
            set => _BaseLayoutData = value;
        }

        /// <summary>
        /// Index: 16
        /// Offset: 192
        /// Name: GlowSize, NameHash: 991747164
        /// </summary>
        [EbxFieldMeta(24883, 192, null, false, 0)]
        [FieldIndex(16)]
        [Hash(991747164)]
        public float GlowSize
        {
            get => _GlowSize;
            set => _GlowSize = value;
        }

        /// <summary>
        /// Index: 1
        /// Offset: 196
        /// Name: AngleStart, NameHash: 3517549128
        /// </summary>
        [EbxFieldMeta(24883, 196, null, false, 0)]
        [FieldIndex(1)]
        [Hash(-777418168)]
        public float AngleStart
        {
            // Hash -777418168 is NameHash 3517549128 minus 4294967296, the signed 32-bit reading
            // of the same bits.
            get => _AngleStart;
            set => _AngleStart = value;
        }

        /// <summary>
        /// Index: 2
        /// Offset: 200
        /// Name: AngleDist, NameHash: 136722019
        /// </summary>
        [EbxFieldMeta(24883, 200, null, false, 0)]
        [FieldIndex(2)]
        [Hash(136722019)]
        public float AngleDist
        {
            get => _AngleDist;
            set => _AngleDist = value;
        }

        /// <summary>
        /// Index: 12
        /// Offset: 204
        /// Name: SegmentGap, NameHash: 1587874839
        /// </summary>
        [EbxFieldMeta(24883, 204, null, false, 0)]
        [FieldIndex(12)]
        [Hash(1587874839)]
        public float SegmentGap
        {
            get => _SegmentGap;
            set => _SegmentGap = value;
        }

        /// <summary>
        /// Index: 19
        /// Offset: 208
        /// Name: FieldFlagChanged0, NameHash: 3621359960
        /// </summary>
        [EbxFieldMeta(24835, 208, null, false, 0)]
        [FieldIndex(19)]
        [Hash(-673607336)]
        public uint FieldFlagChanged0
        {
            get => _FieldFlagChanged0;
            set => _FieldFlagChanged0 = value;
        }

        /// <summary>
        /// Index: 13
        /// Offset: 212
        /// Name: SegmentMinSize, NameHash: 3031344733
        /// </summary>
        [EbxFieldMeta(24883, 212, null, false, 0)]
        [FieldIndex(13)]
        [Hash(-1263622563)]
        public float SegmentMinSize
        {
            get => _SegmentMinSize;
            set => _SegmentMinSize = value;
        }

        /// <summary>
        /// Index: 10
        /// Offset: 216
        /// Name: Progress, NameHash: 1441143874
        /// </summary>
        [EbxFieldMeta(24883, 216, null, false, 0)]
        [FieldIndex(10)]
        [Hash(1441143874)]
        public float Progress
        {
            // Progress is compared with ==, so 0.0 and -0.0 count as equal in Equals.
            get => _Progress;
            set => _Progress = value;
        }

        /// <summary>
        /// Index: 5
        /// Offset: 220
        /// Name: HorizontalAlignment, NameHash: 576663404
        /// </summary>
        [EbxFieldMeta(24709, 220, null, false, 0)]
        [FieldIndex(5)]
        [Hash(576663404)]
        public RimeHorizontalContentAlignment HorizontalAlignment
        {
            get => _HorizontalAlignment;
            set => _HorizontalAlignment = value;
        }

        /// <summary>
        /// Index: 9
        /// Offset: 224
        /// Name: ResizeBehavior, NameHash: 4033984908
        /// </summary>
        [EbxFieldMeta(24709, 224, null, false, 0)]
        [FieldIndex(9)]
        [Hash(-260982388)]
        public RimeArcProgressBarResizeBehavior ResizeBehavior
        {
            // Enums are compared with == on their underlying values, so a value with no named
            // member still compares and hashes like any other value.
            get => _ResizeBehavior;
            set => _ResizeBehavior = value;
        }

        /// <summary>
        /// Index: 8
        /// Offset: 228
        /// Name: FillBehavior, NameHash: 315550990
        /// </summary>
        [EbxFieldMeta(24709, 228, null, false, 0)]
        [FieldIndex(8)]
        [Hash(315550990)]
        public RimeArcProgressBarFillBehavior FillBehavior
        {
            get => _FillBehavior;
            set => _FillBehavior = value;
        }

        /// <summary>
        /// Index: 3
        /// Offset: 232
        /// Name: ArcLineData, NameHash: 3355692685
        /// </summary>
        [EbxFieldMeta(24883, 232, null, false, 0)]
        [FieldIndex(3)]
        [Hash(-939274611)]
        public float ArcLineData
        {
            // This is stored as a single float at offset 232; Hash -939274611 is NameHash
            // 3355692685 minus 4294967296.
            get => _ArcLineData;
            set => _ArcLineData = value;
        }

        /// <summary>
        /// Index: 6
        /// Offset: 236
        /// Name: VerticalAlignment, NameHash: 77688580
        /// </summary>
        [EbxFieldMeta(24709, 236, null, false, 0)]
        [FieldIndex(6)]
        [Hash(77688580)]
        public RimeVerticalContentAlignment VerticalAlignment
        {
            get => _VerticalAlignment;
            set => _VerticalAlignment = value;
        }

        /// <summary>
        /// Index: 15
        /// Offset: 240
        /// Name: MinimumFillSize, NameHash: 4277798632
        /// </summary>
        [EbxFieldMeta(24883, 240, null, false, 0)]
        [FieldIndex(15)]
        [Hash(-17168664)]
        public float MinimumFillSize
        {
            get => _MinimumFillSize;
            set => _MinimumFillSize = value;
        }

        /// <summary>
        /// Index: 4
        /// Offset: 244
        /// Name: EndCaps, NameHash: 3768236834
        /// </summary>
        [EbxFieldMeta(24709, 244, null, false, 0)]
        [FieldIndex(4)]
        [Hash(-526730462)]
        public RimeArcProgressBarEndCaps EndCaps
        {
            get => _EndCaps;
            set => _EndCaps = value;
        }

        /// <summary>
        /// Index: 7
        /// Offset: 248
        /// Name: FillDirection, NameHash: 1023548513
        /// </summary>
        [EbxFieldMeta(24709, 248, null, false, 0)]
        [FieldIndex(7)]
        [Hash(1023548513)]
        public RimeFlowDirection FillDirection
        {
            get => _FillDirection;
            set => _FillDirection = value;
        }

        /// <summary>
        /// Index: 11
        /// Offset: 252
        /// Name: SegmentCount, NameHash: 1365822428
        /// </summary>
        [EbxFieldMeta(24835, 252, null, false, 0)]
        [FieldIndex(11)]
        [Hash(1365822428)]
        public uint SegmentCount
        {
            get => _SegmentCount;
            set => _SegmentCount = value;
        }

        /// <summary>
        /// Index: 18
        /// Offset: 256
        /// Name: FieldFlagTeleported0, NameHash: 1609923610
        /// </summary>
        [EbxFieldMeta(24771, 256, null, false, 0)]
        [FieldIndex(18)]
        [Hash(1609923610)]
        public byte FieldFlagTeleported0
        {
            // Offset 256 holds a single byte, so WholeSegmentsOnly follows at 257 and
            // DisplayStateHandle at 258 rather than at the next multiple of four.
            get => _FieldFlagTeleported0;
            set => _FieldFlagTeleported0 = value;
        }

        /// <summary>
        /// Index: 14
        /// Offset: 257
        /// Name: WholeSegmentsOnly, NameHash: 518614361
        /// </summary>
        [EbxFieldMeta(24739, 257, null, false, 0)]
        [FieldIndex(14)]
        [Hash(518614361)]
        public bool WholeSegmentsOnly
        {
            get => _WholeSegmentsOnly;
            set => _WholeSegmentsOnly = value;
        }

        /// <summary>
        /// Index: 17
        /// Offset: 258
        /// Name: DisplayStateHandle, NameHash: 593391936
        /// </summary>
        [EbxFieldMeta(34, 258, null, false, 0)]
        [FieldIndex(17)]
        [Hash(593391936)]
        public RimeReverseHandle DisplayStateHandle
        {
            // Equals compares this handle with == rather than object.Equals. Two handles therefore
            // count as equal only if RimeReverseHandle's == says so, which for a class without an
            // operator overload means the same instance.
            get => _DisplayStateHandle;
            set => _DisplayStateHandle = value;
        }

        /// <summary>
        /// Checks value equality across all twenty properties. The &amp;&amp; chain short-circuits,
        /// so the first mismatch, starting with BaseLayoutData, ends the check.
        /// </summary>
        public override bool Equals( object obj )
        {
            // The is test is false for null and for unrelated types. It is true for instances of
            // any class derived from this one, which are then compared on these twenty properties
            // alone.
            if ( obj == null || !( obj is RimeArcProgressBarElementDataDynamicState ) )
            {
                return false;
            }

            // The cast cannot fail here, because the is test above has already passed.
            RimeArcProgressBarElementDataDynamicState other = (RimeArcProgressBarElementDataDynamicState)obj;
            // Comparisons use ==. For the float fields, two NaN values compare unequal, so a state
            // holding NaN is never equal even to itself. BaseLayoutData is compared through its
            // own Equals.
            return (
                object.Equals(BaseLayoutData, other.BaseLayoutData)
                && GlowSize == other.GlowSize
                && AngleStart == other.AngleStart
                && AngleDist == other.AngleDist
                && SegmentGap == other.SegmentGap
                && FieldFlagChanged0 == other.FieldFlagChanged0
                && SegmentMinSize == other.SegmentMinSize
                && Progress == other.Progress
                && HorizontalAlignment == other.HorizontalAlignment
                && ResizeBehavior == other.ResizeBehavior
                && FillBehavior == other.FillBehavior
                && ArcLineData == other.ArcLineData
                && VerticalAlignment == other.VerticalAlignment
                && MinimumFillSize == other.MinimumFillSize
                && EndCaps == other.EndCaps
                && FillDirection == other.FillDirection
                && SegmentCount == other.SegmentCount
                && FieldFlagTeleported0 == other.FieldFlagTeleported0
                && WholeSegmentsOnly == other.WholeSegmentsOnly
                && DisplayStateHandle == other.DisplayStateHandle
            );
        }

        /// <summary>
        /// Mixes the same twenty properties that Equals compares, in the same order. Each step
        /// multiplies the running value by FNV1Hash.Prime and then XORs in one property's hash, so
        /// swapping two fields' values usually changes the result.
        /// </summary>
        public override int GetHashCode()
        {
            // Every chain starts from the same FNV1Hash.Init, so the result depends only on the
            // property values and their hashes.
            int h = FNV1Hash.Init;
            // unchecked lets the multiplication wrap modulo 2^32 instead of throwing
            // OverflowException when the code is built with overflow checking on.
            h = unchecked(h * FNV1Hash.Prime) ^ BaseLayoutData.GetHashCode();
            h = unchecked(h * FNV1Hash.Prime) ^ GlowSize.GetHashCode();
            h = unchecked(h * FNV1Hash.Prime) ^ AngleStart.GetHashCode();
            h = unchecked(h * FNV1Hash.Prime) ^ AngleDist.GetHashCode();
            h = unchecked(h * FNV1Hash.Prime) ^ SegmentGap.GetHashCode();
            h = unchecked(h * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
            h = unchecked(h * FNV1Hash.Prime) ^ SegmentMinSize.GetHashCode();
            h = unchecked(h * FNV1Hash.Prime) ^ Progress.GetHashCode();
            h = unchecked(h * FNV1Hash.Prime) ^ HorizontalAlignment.GetHashCode();
            h = unchecked(h * FNV1Hash.Prime) ^ ResizeBehavior.GetHashCode();
            h = unchecked(h * FNV1Hash.Prime) ^ FillBehavior.GetHashCode();
            h = unchecked(h * FNV1Hash.Prime) ^ ArcLineData.GetHashCode();
            h = unchecked(h * FNV1Hash.Prime) ^ VerticalAlignment.GetHashCode();
            h = unchecked(h * FNV1Hash.Prime) ^ MinimumFillSize.GetHashCode();
            h = unchecked(h * FNV1Hash.Prime) ^ EndCaps.GetHashCode();
            h = unchecked(h * FNV1Hash.Prime) ^ FillDirection.GetHashCode();
            // uint.GetHashCode returns the value's bits as an int, so a SegmentCount above
            // 2147483647 contributes a negative value.
            h = unchecked(h * FNV1Hash.Prime) ^ SegmentCount.GetHashCode();
            h = unchecked(h * FNV1Hash.Prime) ^ FieldFlagTeleported0.GetHashCode();
            h = unchecked(h * FNV1Hash.Prime) ^ WholeSegmentsOnly.GetHashCode();
            h = unchecked(h * FNV1Hash.Prime) ^ DisplayStateHandle.GetHashCode();
            return h;
        }
    } 
}

/*
 * Stores the settings of an arc-shaped progress bar as an EBX data class built on
 * RimeElementBaseData. Each value sits in a protected backing field behind a get/set property that
 * neither checks nor converts, so any float, int, enum or bool that is assigned is kept as given.
 * Attributes on each property record its byte offset, field index and name hash. The properties
 * appear in offset order from 272 to 350, while their field indices, 16 through 37, run in a
 * different order. The Guid and EbxClassMeta attributes on the class tag the type itself.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// b3c5f41b-79d3-6d9f-f29c-e68063ea3364
    /// 49 / 16 / 320
    /// RimeElementsShared
    /// </summary>
    [Guid("b3c5f41b-79d3-6d9f-f29c-e68063ea3364")]
    [EbxClassMeta(49, 16, 320, "RimeElementsShared")]
    public class RimeArcProgressBarElementData : RimeElementBaseData
    {
        /// <summary>
        /// The backing fields are protected, so a derived class can write them without going
        /// through the properties. Until they are set, every numeric field holds 0, every bool
        /// holds false, and every enum field holds the value 0, whether or not the enum names a
        /// member for it.
        /// </summary>
        protected float _ArcDistance;
        protected RimeFlowDirection _FillDirection;
        protected float _StartAngle;
        protected RimeArcProgressBarResizeBehavior _ResizeBehavior;
        protected RimeVerticalContentAlignment _VerticalAlignment;
        /// <summary>
        /// This is declared int here, so negative counts can be stored; the same-named property in
        /// RimeArcProgressBarElementDataDynamicState is a uint.
        /// </summary>
        protected int _SegmentCount;
        protected float _LineProportion;
        protected RimeHorizontalContentAlignment _HorizontalAlignment;
        protected float _GlowSize;
        protected float _SegmentGap;
        protected float _MinimumFillSize;
        protected float _InnerRadius;
        protected float _LineThickness;
        protected float _OutputEdgeOffset;
        protected float _OutputAngleOffset;
        protected float _MinimumSegmentSize;
        protected RimeArcProgressBarFillBehavior _FillBehavior;
        protected RimeArcProgressBarEndCaps _EndCaps;
        protected float _Progress;
        /// <summary>
        /// The three bool fields occupy the consecutive offsets 348, 349 and 350, one byte each,
        /// right after the four-byte Progress at 344.
        /// </summary>
        protected bool _OutputPinnedToEnd;
        protected bool _OutputIncludesRotation;
        protected bool _WholeSegmentsOnly;

        /// <summary>
        /// Index: 19
        /// Offset: 272
        /// Name: ArcDistance, NameHash: 2055237983
        /// </summary>
        [EbxFieldMeta(24883, 272, null, false, 0)]
        [FieldIndex(19)]
        [Hash(2055237983)]
        public float ArcDistance
        {
            // Offset 272 is the lowest in the class. Its NameHash fits in a signed int, so the
            // Hash attribute carries the same number as the summary.
            get => _ArcDistance;
            set => _ArcDistance = value;
        }

        /// <summary>
        /// Index: 21
        /// Offset: 276
        /// Name: FillDirection, NameHash: 1023548513
        /// </summary>
        [EbxFieldMeta(24709, 276, null, false, 0)]
        [FieldIndex(21)]
        [Hash(1023548513)]
        public RimeFlowDirection FillDirection
        {
            // Offsets step by four between four-byte values: ArcDistance is at 272, this enum is
            // at 276 and StartAngle is at 280.
            get => _FillDirection;
            set => _FillDirection = value;
        }

        /// <summary>
        /// Index: 18
        /// Offset: 280
        /// Name: StartAngle, NameHash: 3700673749
        /// </summary>
        [EbxFieldMeta(24883, 280, null, false, 0)]
        [FieldIndex(18)]
        [Hash(-594293547)]
        public float StartAngle
        {
            // The Hash attribute is the summary's NameHash read as a signed 32-bit int: 3700673749
            // minus 4294967296 gives -594293547. Any NameHash above 2147483647 turns negative this
            // way.
            get => _StartAngle;
            set => _StartAngle = value;
        }

        /// <summary>
        /// Index: 24
        /// Offset: 284
        /// Name: ResizeBehavior, NameHash: 4033984908
        /// </summary>
        [EbxFieldMeta(24709, 284, null, false, 0)]
        [FieldIndex(24)]
        [Hash(-260982388)]
        public RimeArcProgressBarResizeBehavior ResizeBehavior
        {
            // The same signed reading applies here: 4033984908 - 4294967296 = -260982388.
            get => _ResizeBehavior;
            set => _ResizeBehavior = value;
        }

        /// <summary>
        /// Index: 17
        /// Offset: 288
        /// Name: VerticalAlignment, NameHash: 77688580
        /// </summary>
        [EbxFieldMeta(24709, 288, null, false, 0)]
        [FieldIndex(17)]
        [Hash(77688580)]
        public RimeVerticalContentAlignment VerticalAlignment
        {
            get => _VerticalAlignment;
            set => _VerticalAlignment = value;
        }

        /// <summary>
        /// Index: 30
        /// Offset: 292
        /// Name: SegmentCount, NameHash: 1365822428
        /// </summary>
        [EbxFieldMeta(24819, 292, null, false, 0)]
        [FieldIndex(30)]
        [Hash(1365822428)]
        public int SegmentCount
        {
            // The setter takes any int, including zero or negative values; nothing here checks it
            // against SegmentGap or MinimumSegmentSize.
            get => _SegmentCount;
            set => _SegmentCount = value;
        }

        /// <summary>
        /// Index: 26
        /// Offset: 296
        /// Name: LineProportion, NameHash: 4149379574
        /// </summary>
        [EbxFieldMeta(24883, 296, null, false, 0)]
        [FieldIndex(26)]
        [Hash(-145587722)]
        public float LineProportion
        {
            get => _LineProportion;
            set => _LineProportion = value;
        }

        /// <summary>
        /// Index: 16
        /// Offset: 300
        /// Name: HorizontalAlignment, NameHash: 576663404
        /// </summary>
        [EbxFieldMeta(24709, 300, null, false, 0)]
        [FieldIndex(16)]
        [Hash(576663404)]
        public RimeHorizontalContentAlignment HorizontalAlignment
        {
            // FieldIndex 16 is the lowest index in the class, although this property sits at
            // offset 300.
            get => _HorizontalAlignment;
            set => _HorizontalAlignment = value;
        }

        /// <summary>
        /// Index: 28
        /// Offset: 304
        /// Name: GlowSize, NameHash: 991747164
        /// </summary>
        [EbxFieldMeta(24883, 304, null, false, 0)]
        [FieldIndex(28)]
        [Hash(991747164)]
        public float GlowSize
        {
            // The same NameHash, 991747164, is used for GlowSize in
            // RimeArcProgressBarElementDataDynamicState and RimeBlendedVectorShapeElementData, so
            // it matches by name across classes.
            get => _GlowSize;
            set => _GlowSize = value;
        }

        /// <summary>
        /// Index: 31
        /// Offset: 308
        /// Name: SegmentGap, NameHash: 1587874839
        /// </summary>
        [EbxFieldMeta(24883, 308, null, false, 0)]
        [FieldIndex(31)]
        [Hash(1587874839)]
        public float SegmentGap
        {
            get => _SegmentGap;
            set => _SegmentGap = value;
        }

        /// <summary>
        /// Index: 22
        /// Offset: 312
        /// Name: MinimumFillSize, NameHash: 4277798632
        /// </summary>
        [EbxFieldMeta(24883, 312, null, false, 0)]
        [FieldIndex(22)]
        [Hash(-17168664)]
        public float MinimumFillSize
        {
            // Hash -17168664 comes from 4277798632 - 4294967296; a NameHash this close to 2^32
            // becomes a small negative int.
            get => _MinimumFillSize;
            set => _MinimumFillSize = value;
        }

        /// <summary>
        /// Index: 27
        /// Offset: 316
        /// Name: InnerRadius, NameHash: 3168066211
        /// </summary>
        [EbxFieldMeta(24883, 316, null, false, 0)]
        [FieldIndex(27)]
        [Hash(-1126901085)]
        public float InnerRadius
        {
            // No bound ties InnerRadius to LineThickness or LineProportion; each float is stored
            // on its own, negative values included.
            get => _InnerRadius;
            set => _InnerRadius = value;
        }

        /// <summary>
        /// Index: 25
        /// Offset: 320
        /// Name: LineThickness, NameHash: 3853752290
        /// </summary>
        [EbxFieldMeta(24883, 320, null, false, 0)]
        [FieldIndex(25)]
        [Hash(-441215006)]
        public float LineThickness
        {
            get => _LineThickness;
            set => _LineThickness = value;
        }

        /// <summary>
        /// Index: 35
        /// Offset: 324
        /// Name: OutputEdgeOffset, NameHash: 3133350053
        /// </summary>
        [EbxFieldMeta(24883, 324, null, false, 0)]
        [FieldIndex(35)]
        [Hash(-1161617243)]
        public float OutputEdgeOffset
        {
            // OutputEdgeOffset, OutputAngleOffset, OutputPinnedToEnd and OutputIncludesRotation
            // are separate stored values, and setting one does not touch another.
            get => _OutputEdgeOffset;
            set => _OutputEdgeOffset = value;
        }

        /// <summary>
        /// Index: 36
        /// Offset: 328
        /// Name: OutputAngleOffset, NameHash: 1575884997
        /// </summary>
        [EbxFieldMeta(24883, 328, null, false, 0)]
        [FieldIndex(36)]
        [Hash(1575884997)]
        public float OutputAngleOffset
        {
            // Index 36 sits between 35 and 32 in offset order, so walking the properties by offset
            // does not yield them in index order.
            get => _OutputAngleOffset;
            set => _OutputAngleOffset = value;
        }

        /// <summary>
        /// Index: 32
        /// Offset: 332
        /// Name: MinimumSegmentSize, NameHash: 1136938071
        /// </summary>
        [EbxFieldMeta(24883, 332, null, false, 0)]
        [FieldIndex(32)]
        [Hash(1136938071)]
        public float MinimumSegmentSize
        {
            get => _MinimumSegmentSize;
            set => _MinimumSegmentSize = value;
        }

        /// <summary>
        /// Index: 20
        /// Offset: 336
        /// Name: FillBehavior, NameHash: 315550990
        /// </summary>
        [EbxFieldMeta(24709, 336, null, false, 0)]
        [FieldIndex(20)]
        [Hash(315550990)]
        public RimeArcProgressBarFillBehavior FillBehavior
        {
            get => _FillBehavior;
            set => _FillBehavior = value;
        }

        /// <summary>
        /// Index: 23
        /// Offset: 340
        /// Name: EndCaps, NameHash: 3768236834
        /// </summary>
        [EbxFieldMeta(24709, 340, null, false, 0)]
        [FieldIndex(23)]
        [Hash(-526730462)]
        public RimeArcProgressBarEndCaps EndCaps
        {
            // Enum values take four bytes in the recorded layout, the same step as floats:
            // FillBehavior is at 336, EndCaps at 340 and Progress at 344.
            get => _EndCaps;
            set => _EndCaps = value;
        }

        /// <summary>
        /// Index: 29
        /// Offset: 344
        /// Name: Progress, NameHash: 1441143874
        /// </summary>
        [EbxFieldMeta(24883, 344, null, false, 0)]
        [FieldIndex(29)]
        [Hash(1441143874)]
        public float Progress
        {
            // Progress is stored without clamping; any float, NaN included, is kept unchanged.
            get => _Progress;
            set => _Progress = value;
        }

        /// <summary>
        /// Index: 37
        /// Offset: 348
        /// Name: OutputPinnedToEnd, NameHash: 3880393246
        /// </summary>
        [EbxFieldMeta(24739, 348, null, false, 0)]
        [FieldIndex(37)]
        [Hash(-414574050)]
        public bool OutputPinnedToEnd
        {
            // FieldIndex 37 is the highest index in the class, even though this property is not
            // the last one by offset.
            get => _OutputPinnedToEnd;
            set => _OutputPinnedToEnd = value;
        }

        /// <summary>
        /// Index: 34
        /// Offset: 349
        /// Name: OutputIncludesRotation, NameHash: 3126962294
        /// </summary>
        [EbxFieldMeta(24739, 349, null, false, 0)]
        [FieldIndex(34)]
        [Hash(-1168005002)]
        public bool OutputIncludesRotation
        {
            get => _OutputIncludesRotation;
            set => _OutputIncludesRotation = value;
        }

        /// <summary>
        /// Index: 33
        /// Offset: 350
        /// Name: WholeSegmentsOnly, NameHash: 518614361
        /// </summary>
        [EbxFieldMeta(24739, 350, null, false, 0)]
        [FieldIndex(33)]
        [Hash(518614361)]
        public bool WholeSegmentsOnly
        {
            // Offset 350 is the last recorded offset; no property is placed after it.
            get => _WholeSegmentsOnly;
            set => _WholeSegmentsOnly = value;
        }
    }
}

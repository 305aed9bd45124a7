/*
 * Stores nineteen radial progress bar values on a type derived from EcsComponent. Each value sits
 * in a protected field behind a get/set property that passes it through unchanged. The dynamic
 * state classes in this document have no InnerRadius, LineThickness or LineProportion, and this
 * class has no RadialLineData. It names two values StartAngle and MinimumSegmentSize, and their
 * Hash attributes differ from those of AngleStart and SegmentMinSize. The class declares no Equals
 * or GetHashCode of its own, so equality and hashing come from what it inherits.
 */
namespace Sdk.Ebx {
    using System;
    [EbxClassMeta(49, 8, 88, "RimeElementsShared")]
    [Guid("6bc03fc6-7bea-434f-a7e5-31b812e16bc0")]
    [Hash(-247683210)]
    public class EcsRimeRadialProgressBarBaseComponent : EcsComponent {
        
        /// <summary>
        /// Declared first here, but its property carries FieldIndex 16. As in the other classes,
        /// field declaration order and FieldIndex order differ.
        /// </summary>
        protected EcsRimeRadialProgressBarSegmentAlignment _SegmentAlignment;
        
        protected float _ProgressEnd;
        
        protected RimeHorizontalContentAlignment _HorizontalAlignment;
        
        protected float _MinimumSegmentSize;
        
        protected float _InnerRadius;
        
        protected float _ProgressStart;
        
        protected float _GlowSize;
        
        protected float _LineThickness;
        
        protected float _SweepAngle;
        
        protected EcsRimeRadialProgressBarResizeBehavior _ResizeBehavior;
        
        protected EcsRimeRadialProgressBarEndCaps _EndCaps;
        
        protected RimeVerticalContentAlignment _VerticalAlignment;
        
        protected EcsRimeRadialProgressBarFillBehavior _FillBehavior;
        
        protected float _SegmentGap;
        
        protected int _SegmentCount;
        
        protected float _StartAngle;
        
        protected float _MinimumFillSize;
        
        protected float _LineProportion;
        
        protected bool _WholeSegmentsOnly;
        
        /// <summary>
        /// FieldIndex values run from 0 to 18 across the properties of this class, but not in
        /// declaration order.
        /// </summary>
        [Hash(670312518)]
        [EbxFieldMeta(16517, 28, null, false, 0)]
        [FieldIndex(16)]
        public EcsRimeRadialProgressBarSegmentAlignment SegmentAlignment {
            get {
                return this._SegmentAlignment;
            }
            // Every setter in this class stores the value with no checks or side effects. Values
            // such as NaN or negative sizes are kept as assigned.
            set {
                this._SegmentAlignment = value;
            }
        }
        
        /// <summary>
        /// Carries the same Hash as ProgressEnd in both dynamic state classes in this document.
        /// </summary>
        [Hash(-706156038)]
        [EbxFieldMeta(16691, 32, null, false, 0)]
        [FieldIndex(1)]
        public float ProgressEnd {
            get {
                return this._ProgressEnd;
            }
            set {
                this._ProgressEnd = value;
            }
        }
        
        [Hash(1119117241)]
        [EbxFieldMeta(16517, 36, null, false, 0)]
        [FieldIndex(2)]
        public RimeHorizontalContentAlignment HorizontalAlignment {
            get {
                return this._HorizontalAlignment;
            }
            set {
                this._HorizontalAlignment = value;
            }
        }
        
        /// <summary>
        /// Tagged with Hash 884860887, not the 716858459 that SegmentMinSize carries in the dynamic
        /// state classes, so the two are marked as separate fields.
        /// </summary>
        [Hash(884860887)]
        [EbxFieldMeta(16691, 40, null, false, 0)]
        [FieldIndex(17)]
        public float MinimumSegmentSize {
            get {
                return this._MinimumSegmentSize;
            }
            set {
                this._MinimumSegmentSize = value;
            }
        }
        
        /// <summary>
        /// InnerRadius, LineThickness and LineProportion appear only in this class among the radial
        /// types shown.
        /// </summary>
        [Hash(-1301997768)]
        [EbxFieldMeta(16691, 44, null, false, 0)]
        [FieldIndex(12)]
        public float InnerRadius {
            get {
                return this._InnerRadius;
            }
            set {
                this._InnerRadius = value;
            }
        }
        
        /// <summary>
        /// ProgressStart holds FieldIndex 0 here, while in the dynamic state classes it holds 14.
        /// FieldIndex numbering is therefore specific to each class.
        /// </summary>
        [Hash(1948908907)]
        [EbxFieldMeta(16691, 48, null, false, 0)]
        [FieldIndex(0)]
        public float ProgressStart {
            get {
                return this._ProgressStart;
            }
            set {
                this._ProgressStart = value;
            }
        }
        
        [Hash(-1261997673)]
        [EbxFieldMeta(16691, 52, null, false, 0)]
        [FieldIndex(13)]
        public float GlowSize {
            get {
                return this._GlowSize;
            }
            set {
                this._GlowSize = value;
            }
        }
        
        [Hash(-511767564)]
        [EbxFieldMeta(16691, 56, null, false, 0)]
        [FieldIndex(10)]
        public float LineThickness {
            get {
                return this._LineThickness;
            }
            set {
                this._LineThickness = value;
            }
        }
        
        [Hash(-1298328848)]
        [EbxFieldMeta(16691, 60, null, false, 0)]
        [FieldIndex(5)]
        public float SweepAngle {
            get {
                return this._SweepAngle;
            }
            set {
                this._SweepAngle = value;
            }
        }
        
        [Hash(503701177)]
        [EbxFieldMeta(16517, 64, null, false, 0)]
        [FieldIndex(9)]
        public EcsRimeRadialProgressBarResizeBehavior ResizeBehavior {
            get {
                return this._ResizeBehavior;
            }
            set {
                this._ResizeBehavior = value;
            }
        }
        
        [Hash(507218403)]
        [EbxFieldMeta(16517, 68, null, false, 0)]
        [FieldIndex(8)]
        public EcsRimeRadialProgressBarEndCaps EndCaps {
            get {
                return this._EndCaps;
            }
            set {
                this._EndCaps = value;
            }
        }
        
        [Hash(249839168)]
        [EbxFieldMeta(16517, 72, null, false, 0)]
        [FieldIndex(3)]
        public RimeVerticalContentAlignment VerticalAlignment {
            get {
                return this._VerticalAlignment;
            }
            set {
                this._VerticalAlignment = value;
            }
        }
        
        [Hash(-1320142620)]
        [EbxFieldMeta(16517, 76, null, false, 0)]
        [FieldIndex(6)]
        public EcsRimeRadialProgressBarFillBehavior FillBehavior {
            get {
                return this._FillBehavior;
            }
            set {
                this._FillBehavior = value;
            }
        }
        
        [Hash(-438804448)]
        [EbxFieldMeta(16691, 80, null, false, 0)]
        [FieldIndex(15)]
        public float SegmentGap {
            get {
                return this._SegmentGap;
            }
            set {
                this._SegmentGap = value;
            }
        }
        
        /// <summary>
        /// An int with the same Hash as SegmentCount in the dynamic state classes. Zero and
        /// negative counts are accepted.
        /// </summary>
        [Hash(939171009)]
        [EbxFieldMeta(16627, 84, null, false, 0)]
        [FieldIndex(14)]
        public int SegmentCount {
            get {
                return this._SegmentCount;
            }
            set {
                this._SegmentCount = value;
            }
        }
        
        /// <summary>
        /// Tagged with Hash 1986077522, not the 1516261782 that AngleStart carries in the dynamic
        /// state classes.
        /// </summary>
        [Hash(1986077522)]
        [EbxFieldMeta(16691, 88, null, false, 0)]
        [FieldIndex(4)]
        public float StartAngle {
            get {
                return this._StartAngle;
            }
            set {
                this._StartAngle = value;
            }
        }
        
        [Hash(114357526)]
        [EbxFieldMeta(16691, 92, null, false, 0)]
        [FieldIndex(7)]
        public float MinimumFillSize {
            get {
                return this._MinimumFillSize;
            }
            set {
                this._MinimumFillSize = value;
            }
        }
        
        [Hash(90392599)]
        [EbxFieldMeta(16691, 96, null, false, 0)]
        [FieldIndex(11)]
        public float LineProportion {
            get {
                return this._LineProportion;
            }
            set {
                this._LineProportion = value;
            }
        }
        
        /// <summary>
        /// This is the last declared property. Its EbxFieldMeta second argument, 100, ends a run
        /// that climbs by four from 28.
        /// </summary>
        [Hash(1476759012)]
        [EbxFieldMeta(16547, 100, null, false, 0)]
        [FieldIndex(18)]
        public bool WholeSegmentsOnly {
            get {
                return this._WholeSegmentsOnly;
            }
            set {
                this._WholeSegmentsOnly = value;
            }
        }
    }
}

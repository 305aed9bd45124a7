/*
 * Holds one flat record of seventeen radial progress bar values in mutable fields. Each field sits
 * behind a get/set property that stores and returns the value without any check. Each property
 * carries a Hash, an EbxFieldMeta entry and a FieldIndex, and FieldIndex runs 0 to 16 in an order
 * unlike the declaration order. Equals and GetHashCode both walk all seventeen properties in
 * declaration order, so instances match only when every value matches. Every setter is public, so
 * changing a value after an instance has been stored as a dictionary key or set member changes its
 * hash, and the entry can no longer be found.
 */
namespace Sdk.Ebx {
    using System;
    [EbxClassMeta(16418, 4, 68, "RimeElements")]
    [Guid("d7535675-2907-b72d-16e5-469e9b25b3c0")]
    [Hash(880971924)]
    public class EcsRimeRadialDynamicStateData {
        
        /// <summary>
        /// Backing store for RadialLineData. Like every field in this class it is protected, so a
        /// subclass can write it directly and skip the property.
        /// </summary>
        protected float _RadialLineData;
        
        protected float _SegmentMinSize;
        
        protected RimeHorizontalContentAlignment _HorizontalAlignment;
        
        protected EcsRimeRadialProgressBarEndCaps _EndCaps;
        
        /// <summary>
        /// Stored as given, with no wrapping or unit conversion, so a value such as 720 stays 720.
        /// </summary>
        protected float _SweepAngle;
        
        protected EcsRimeRadialProgressBarResizeBehavior _ResizeBehavior;
        
        protected float _ProgressStart;
        
        protected float _AngleStart;
        
        /// <summary>
        /// The only int field. int.GetHashCode returns the value itself, so a SegmentCount of 12 is
        /// XORed into the hash as 12.
        /// </summary>
        protected int _SegmentCount;
        
        protected RimeVerticalContentAlignment _VerticalAlignment;
        
        protected float _ProgressEnd;
        
        protected float _GlowSize;
        
        protected float _MinimumFillSize;
        
        protected EcsRimeRadialProgressBarFillBehavior _FillBehavior;
        
        protected EcsRimeRadialProgressBarSegmentAlignment _SegmentAlignment;
        
        protected float _SegmentGap;
        
        /// <summary>
        /// The only bool field and the last one folded into the hash. Boolean.GetHashCode gives 1
        /// for true and 0 for false.
        /// </summary>
        protected bool _WholeSegmentsOnly;
        
        [Hash(1021318659)]
        [EbxFieldMeta(16691, 0, null, false, 0)]
        [FieldIndex(9)]
        public float RadialLineData {
            get {
                return this._RadialLineData;
            }
            // Stores the value exactly as assigned, like every setter in this class. Negative
            // values, zero and NaN are kept, and no other field changes.
            set {
                this._RadialLineData = value;
            }
        }
        
        [Hash(716858459)]
        [EbxFieldMeta(16691, 4, null, false, 0)]
        [FieldIndex(11)]
        public float SegmentMinSize {
            get {
                return this._SegmentMinSize;
            }
            set {
                this._SegmentMinSize = value;
            }
        }
        
        [Hash(1119117241)]
        [EbxFieldMeta(16517, 8, null, false, 0)]
        [FieldIndex(1)]
        public RimeHorizontalContentAlignment HorizontalAlignment {
            get {
                return this._HorizontalAlignment;
            }
            set {
                this._HorizontalAlignment = value;
            }
        }
        
        [Hash(507218403)]
        [EbxFieldMeta(16517, 12, null, false, 0)]
        [FieldIndex(0)]
        public EcsRimeRadialProgressBarEndCaps EndCaps {
            get {
                return this._EndCaps;
            }
            set {
                this._EndCaps = value;
            }
        }
        
        [Hash(-1298328848)]
        [EbxFieldMeta(16691, 16, null, false, 0)]
        [FieldIndex(8)]
        public float SweepAngle {
            get {
                return this._SweepAngle;
            }
            set {
                this._SweepAngle = value;
            }
        }
        
        [Hash(503701177)]
        [EbxFieldMeta(16517, 20, null, false, 0)]
        [FieldIndex(4)]
        public EcsRimeRadialProgressBarResizeBehavior ResizeBehavior {
            get {
                return this._ResizeBehavior;
            }
            set {
                this._ResizeBehavior = value;
            }
        }
        
        /// <summary>
        /// ProgressStart and ProgressEnd are independent floats. Nothing here requires the start to
        /// be below the end, so a caller can store them in either order.
        /// </summary>
        [Hash(1948908907)]
        [EbxFieldMeta(16691, 24, null, false, 0)]
        [FieldIndex(14)]
        public float ProgressStart {
            get {
                return this._ProgressStart;
            }
            set {
                this._ProgressStart = value;
            }
        }
        
        [Hash(1516261782)]
        [EbxFieldMeta(16691, 28, null, false, 0)]
        [FieldIndex(7)]
        public float AngleStart {
            get {
                return this._AngleStart;
            }
            set {
                this._AngleStart = value;
            }
        }
        
        [Hash(939171009)]
        [EbxFieldMeta(16627, 32, null, false, 0)]
        [FieldIndex(6)]
        public int SegmentCount {
            get {
                return this._SegmentCount;
            }
            // Zero and negative counts are accepted, because nothing in this class validates
            // SegmentCount.
            set {
                this._SegmentCount = value;
            }
        }
        
        [Hash(249839168)]
        [EbxFieldMeta(16517, 36, null, false, 0)]
        [FieldIndex(2)]
        public RimeVerticalContentAlignment VerticalAlignment {
            get {
                return this._VerticalAlignment;
            }
            set {
                this._VerticalAlignment = value;
            }
        }
        
        /// <summary>
        /// This Hash value, -706156038, also tags ProgressEnd in the other two radial classes in
        /// this document. Same-named properties share their Hash across those classes.
        /// </summary>
        [Hash(-706156038)]
        [EbxFieldMeta(16691, 40, null, false, 0)]
        [FieldIndex(15)]
        public float ProgressEnd {
            get {
                return this._ProgressEnd;
            }
            set {
                this._ProgressEnd = value;
            }
        }
        
        [Hash(-1261997673)]
        [EbxFieldMeta(16691, 44, null, false, 0)]
        [FieldIndex(13)]
        public float GlowSize {
            get {
                return this._GlowSize;
            }
            set {
                this._GlowSize = value;
            }
        }
        
        [Hash(114357526)]
        [EbxFieldMeta(16691, 48, null, false, 0)]
        [FieldIndex(12)]
        public float MinimumFillSize {
            get {
                return this._MinimumFillSize;
            }
            set {
                this._MinimumFillSize = value;
            }
        }
        
        [Hash(-1320142620)]
        [EbxFieldMeta(16517, 52, null, false, 0)]
        [FieldIndex(3)]
        public EcsRimeRadialProgressBarFillBehavior FillBehavior {
            get {
                return this._FillBehavior;
            }
            set {
                this._FillBehavior = value;
            }
        }
        
        [Hash(670312518)]
        [EbxFieldMeta(16517, 56, null, false, 0)]
        [FieldIndex(5)]
        public EcsRimeRadialProgressBarSegmentAlignment SegmentAlignment {
            get {
                return this._SegmentAlignment;
            }
            set {
                this._SegmentAlignment = value;
            }
        }
        
        [Hash(-438804448)]
        [EbxFieldMeta(16691, 60, null, false, 0)]
        [FieldIndex(10)]
        public float SegmentGap {
            get {
                return this._SegmentGap;
            }
            set {
                this._SegmentGap = value;
            }
        }
        
        /// <summary>
        /// Highest FieldIndex, 16, and also the last property in declaration order.
        /// </summary>
        [Hash(1476759012)]
        [EbxFieldMeta(16547, 64, null, false, 0)]
        [FieldIndex(16)]
        public bool WholeSegmentsOnly {
            get {
                return this._WholeSegmentsOnly;
            }
            set {
                this._WholeSegmentsOnly = value;
            }
        }
        
        /// <summary>
        /// Returns false for null or for any object that is not this type or a subclass of it.
        /// Otherwise it compares all seventeen properties and stops at the first one that differs.
        /// </summary>
        public override bool Equals(object obj) {
            if (((obj == null) 
                        || ((obj is EcsRimeRadialDynamicStateData) == false)))
            {
                return false;
            }
            // The cast cannot fail here, because the is-check above has already returned false for
            // every other type.
            EcsRimeRadialDynamicStateData d = ((EcsRimeRadialDynamicStateData)(obj));
            // The float fields compare with ==. A NaN in any float field therefore makes the
            // result false even when obj is this same instance, and 0.0 counts as equal to -0.0.
            return ((this.RadialLineData == d.RadialLineData) 
                        && ((this.SegmentMinSize == d.SegmentMinSize) 
                        && ((this.HorizontalAlignment == d.HorizontalAlignment) 
                        && ((this.EndCaps == d.EndCaps) 
                        && ((this.SweepAngle == d.SweepAngle) 
                        && ((this.ResizeBehavior == d.ResizeBehavior) 
                        && ((this.ProgressStart == d.ProgressStart) 
                        && ((this.AngleStart == d.AngleStart) 
                        && ((this.SegmentCount == d.SegmentCount) 
                        && ((this.VerticalAlignment == d.VerticalAlignment) 
                        && ((this.ProgressEnd == d.ProgressEnd) 
                        && ((this.GlowSize == d.GlowSize) 
                        && ((this.MinimumFillSize == d.MinimumFillSize) 
                        && ((this.FillBehavior == d.FillBehavior) 
                        && ((this.SegmentAlignment == d.SegmentAlignment) 
                        && ((this.SegmentGap == d.SegmentGap) 
                        && (this.WholeSegmentsOnly == d.WholeSegmentsOnly)))))))))))))))));
        }
        
        /// <summary>
        /// Seeds the hash with FNV1Hash.Init times FNV1Hash.Prime. For each property in declaration
        /// order it XORs in that property's hash code and then multiplies by 0x1000193, the 32-bit
        /// FNV prime. The last property is XORed in with no multiply after it.
        /// </summary>
        public override int GetHashCode() {
            // unchecked lets the seed product wrap around instead of throwing. Worked example: two
            // instances that differ only in WholeSegmentsOnly get hashes that differ only in bit
            // 0, because that bool is XORed in last as 1 or 0. Order matters, so swapping the
            // values of SweepAngle and AngleStart generally changes the result.
            return (((((((((((((((((((((((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.RadialLineData.GetHashCode()) 
                        * 0x1000193) 
                        ^ this.SegmentMinSize.GetHashCode()) 
                        * 0x1000193) 
                        ^ this.HorizontalAlignment.GetHashCode()) 
                        * 0x1000193) 
                        ^ this.EndCaps.GetHashCode()) 
                        * 0x1000193) 
                        ^ this.SweepAngle.GetHashCode()) 
                        * 0x1000193) 
                        ^ this.ResizeBehavior.GetHashCode()) 
                        * 0x1000193) 
                        ^ this.ProgressStart.GetHashCode()) 
                        * 0x1000193) 
                        ^ this.AngleStart.GetHashCode()) 
                        * 0x1000193) 
                        ^ this.SegmentCount.GetHashCode()) 
                        * 0x1000193) 
                        ^ this.VerticalAlignment.GetHashCode()) 
                        * 0x1000193) 
                        ^ this.ProgressEnd.GetHashCode()) 
                        * 0x1000193) 
                        ^ this.GlowSize.GetHashCode()) 
                        * 0x1000193) 
                        ^ this.MinimumFillSize.GetHashCode()) 
                        * 0x1000193) 
                        ^ this.FillBehavior.GetHashCode()) 
                        * 0x1000193) 
                        ^ this.SegmentAlignment.GetHashCode()) 
                        * 0x1000193) 
                        ^ this.SegmentGap.GetHashCode()) 
                        * 0x1000193) 
                        ^ this.WholeSegmentsOnly.GetHashCode());
        }
    }
}

/*
 * Holds the same seventeen radial progress bar values as EcsRimeRadialDynamicStateData, with the
 * same types, Hash attributes and FieldIndex numbers 0 to 16. It adds a uint FieldFlagChanged0 and
 * a byte FieldFlagTeleported0, which take FieldIndex 18 and 17. All values are mutable fields
 * behind pass-through properties. Equals and GetHashCode both cover all nineteen properties in
 * declaration order, so two states whose other values are identical but whose flag fields differ
 * are unequal. The declaration order differs from the other state class, so the same values are
 * folded into the hash in a different sequence there.
 */
namespace Sdk.Ebx {
    using System;
    [EbxClassMeta(16418, 4, 72, "RimeElements")]
    [Guid("94aea0b5-6db3-412b-64fa-e1181ad947d7")]
    [Hash(998495430)]
    public class EcsRimeRadialProgressBarDynamicState {
        
        protected RimeHorizontalContentAlignment _HorizontalAlignment;
        
        protected float _SegmentGap;
        
        /// <summary>
        /// Declared between SegmentGap and VerticalAlignment, so it is the third property compared
        /// in Equals and the third hashed in GetHashCode.
        /// </summary>
        protected uint _FieldFlagChanged0;
        
        protected RimeVerticalContentAlignment _VerticalAlignment;
        
        protected EcsRimeRadialProgressBarEndCaps _EndCaps;
        
        /// <summary>
        /// Like every float field in this class, it accepts NaN, negatives and any other value
        /// through its setter.
        /// </summary>
        protected float _RadialLineData;
        
        protected float _MinimumFillSize;
        
        protected float _GlowSize;
        
        protected float _SweepAngle;
        
        protected float _AngleStart;
        
        protected EcsRimeRadialProgressBarFillBehavior _FillBehavior;
        
        protected EcsRimeRadialProgressBarSegmentAlignment _SegmentAlignment;
        
        protected float _ProgressEnd;
        
        protected float _ProgressStart;
        
        protected EcsRimeRadialProgressBarResizeBehavior _ResizeBehavior;
        
        protected int _SegmentCount;
        
        protected float _SegmentMinSize;
        
        /// <summary>
        /// A byte placed beside the bool WholeSegmentsOnly. Their EbxFieldMeta second arguments are
        /// 68 and 69, one apart, while every earlier field steps by four.
        /// </summary>
        protected byte _FieldFlagTeleported0;
        
        protected bool _WholeSegmentsOnly;
        
        [Hash(1119117241)]
        [EbxFieldMeta(16517, 0, null, false, 0)]
        [FieldIndex(1)]
        public RimeHorizontalContentAlignment HorizontalAlignment {
            get {
                return this._HorizontalAlignment;
            }
            set {
                this._HorizontalAlignment = value;
            }
        }
        
        [Hash(-438804448)]
        [EbxFieldMeta(16691, 4, null, false, 0)]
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
        /// Carries FieldIndex 18, the highest in this class, although it is declared third.
        /// </summary>
        [Hash(20281195)]
        [EbxFieldMeta(16643, 8, null, false, 0)]
        [FieldIndex(18)]
        public uint FieldFlagChanged0 {
            get {
                return this._FieldFlagChanged0;
            }
            // Assigning this uint has no side effects. No other property in this class reads it or
            // updates it when its own value changes.
            set {
                this._FieldFlagChanged0 = value;
            }
        }
        
        [Hash(249839168)]
        [EbxFieldMeta(16517, 12, null, false, 0)]
        [FieldIndex(2)]
        public RimeVerticalContentAlignment VerticalAlignment {
            get {
                return this._VerticalAlignment;
            }
            set {
                this._VerticalAlignment = value;
            }
        }
        
        [Hash(507218403)]
        [EbxFieldMeta(16517, 16, null, false, 0)]
        [FieldIndex(0)]
        public EcsRimeRadialProgressBarEndCaps EndCaps {
            get {
                return this._EndCaps;
            }
            set {
                this._EndCaps = value;
            }
        }
        
        [Hash(1021318659)]
        [EbxFieldMeta(16691, 20, null, false, 0)]
        [FieldIndex(9)]
        public float RadialLineData {
            get {
                return this._RadialLineData;
            }
            set {
                this._RadialLineData = value;
            }
        }
        
        [Hash(114357526)]
        [EbxFieldMeta(16691, 24, null, false, 0)]
        [FieldIndex(12)]
        public float MinimumFillSize {
            get {
                return this._MinimumFillSize;
            }
            set {
                this._MinimumFillSize = value;
            }
        }
        
        [Hash(-1261997673)]
        [EbxFieldMeta(16691, 28, null, false, 0)]
        [FieldIndex(13)]
        public float GlowSize {
            get {
                return this._GlowSize;
            }
            set {
                this._GlowSize = value;
            }
        }
        
        [Hash(-1298328848)]
        [EbxFieldMeta(16691, 32, null, false, 0)]
        [FieldIndex(8)]
        public float SweepAngle {
            get {
                return this._SweepAngle;
            }
            set {
                this._SweepAngle = value;
            }
        }
        
        [Hash(1516261782)]
        [EbxFieldMeta(16691, 36, null, false, 0)]
        [FieldIndex(7)]
        public float AngleStart {
            get {
                return this._AngleStart;
            }
            set {
                this._AngleStart = value;
            }
        }
        
        [Hash(-1320142620)]
        [EbxFieldMeta(16517, 40, null, false, 0)]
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
        [EbxFieldMeta(16517, 44, null, false, 0)]
        [FieldIndex(5)]
        public EcsRimeRadialProgressBarSegmentAlignment SegmentAlignment {
            get {
                return this._SegmentAlignment;
            }
            set {
                this._SegmentAlignment = value;
            }
        }
        
        /// <summary>
        /// ProgressEnd and ProgressStart are independent floats, and nothing here orders them or
        /// keeps them within a range.
        /// </summary>
        [Hash(-706156038)]
        [EbxFieldMeta(16691, 48, null, false, 0)]
        [FieldIndex(15)]
        public float ProgressEnd {
            get {
                return this._ProgressEnd;
            }
            set {
                this._ProgressEnd = value;
            }
        }
        
        [Hash(1948908907)]
        [EbxFieldMeta(16691, 52, null, false, 0)]
        [FieldIndex(14)]
        public float ProgressStart {
            get {
                return this._ProgressStart;
            }
            set {
                this._ProgressStart = value;
            }
        }
        
        [Hash(503701177)]
        [EbxFieldMeta(16517, 56, null, false, 0)]
        [FieldIndex(4)]
        public EcsRimeRadialProgressBarResizeBehavior ResizeBehavior {
            get {
                return this._ResizeBehavior;
            }
            set {
                this._ResizeBehavior = value;
            }
        }
        
        [Hash(939171009)]
        [EbxFieldMeta(16627, 60, null, false, 0)]
        [FieldIndex(6)]
        public int SegmentCount {
            get {
                return this._SegmentCount;
            }
            // Zero and negative counts are stored unchanged.
            set {
                this._SegmentCount = value;
            }
        }
        
        [Hash(716858459)]
        [EbxFieldMeta(16691, 64, null, false, 0)]
        [FieldIndex(11)]
        public float SegmentMinSize {
            get {
                return this._SegmentMinSize;
            }
            set {
                this._SegmentMinSize = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 17 sits between WholeSegmentsOnly at 16 and FieldFlagChanged0 at 18.
        /// </summary>
        [Hash(1913688855)]
        [EbxFieldMeta(16579, 68, null, false, 0)]
        [FieldIndex(17)]
        public byte FieldFlagTeleported0 {
            get {
                return this._FieldFlagTeleported0;
            }
            // Stores the byte as given. Values from 0 to 255 all pass through without
            // interpretation.
            set {
                this._FieldFlagTeleported0 = value;
            }
        }
        
        [Hash(1476759012)]
        [EbxFieldMeta(16547, 69, null, false, 0)]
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
        /// Rejects null and any object that is not this type or a subclass. An
        /// EcsRimeRadialDynamicStateData holding identical values is therefore never equal to this.
        /// </summary>
        public override bool Equals(object obj) {
            if (((obj == null) 
                        || ((obj is EcsRimeRadialProgressBarDynamicState) == false)))
            {
                return false;
            }
            // The cast is safe from failure because the check above has already excluded every
            // other type.
            EcsRimeRadialProgressBarDynamicState d = ((EcsRimeRadialProgressBarDynamicState)(obj));
            // Compares nineteen properties with == in declaration order and stops at the first
            // mismatch. Both flag fields take part. Float fields follow == rules, so NaN never
            // matches and 0.0 matches -0.0.
            return ((this.HorizontalAlignment == d.HorizontalAlignment) 
                        && ((this.SegmentGap == d.SegmentGap) 
                        && ((this.FieldFlagChanged0 == d.FieldFlagChanged0) 
                        && ((this.VerticalAlignment == d.VerticalAlignment) 
                        && ((this.EndCaps == d.EndCaps) 
                        && ((this.RadialLineData == d.RadialLineData) 
                        && ((this.MinimumFillSize == d.MinimumFillSize) 
                        && ((this.GlowSize == d.GlowSize) 
                        && ((this.SweepAngle == d.SweepAngle) 
                        && ((this.AngleStart == d.AngleStart) 
                        && ((this.FillBehavior == d.FillBehavior) 
                        && ((this.SegmentAlignment == d.SegmentAlignment) 
                        && ((this.ProgressEnd == d.ProgressEnd) 
                        && ((this.ProgressStart == d.ProgressStart) 
                        && ((this.ResizeBehavior == d.ResizeBehavior) 
                        && ((this.SegmentCount == d.SegmentCount) 
                        && ((this.SegmentMinSize == d.SegmentMinSize) 
                        && ((this.FieldFlagTeleported0 == d.FieldFlagTeleported0) 
                        && (this.WholeSegmentsOnly == d.WholeSegmentsOnly)))))))))))))))))));
        }
        
        /// <summary>
        /// Uses the same FNV-style fold as EcsRimeRadialDynamicStateData.GetHashCode. It starts
        /// from the seed, then for each property XORs in its hash and multiplies by 0x1000193, with
        /// no multiply after the last XOR.
        /// </summary>
        public override int GetHashCode() {
            // uint.GetHashCode and byte.GetHashCode return the value itself. For example,
            // FieldFlagTeleported0 = 3 is XORed in as 3 and multiplied once more, and then
            // WholeSegmentsOnly adds 1 or 0 in bit 0. Changing only FieldFlagChanged0 from 0 to 1
            // flips its bit before sixteen more multiplies, so the final hash usually changes in
            // many bits.
            return (((((((((((((((((((((((((((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.HorizontalAlignment.GetHashCode()) 
                        * 0x1000193) 
                        ^ this.SegmentGap.GetHashCode()) 
                        * 0x1000193) 
                        ^ this.FieldFlagChanged0.GetHashCode()) 
                        * 0x1000193) 
                        ^ this.VerticalAlignment.GetHashCode()) 
                        * 0x1000193) 
                        ^ this.EndCaps.GetHashCode()) 
                        * 0x1000193) 
                        ^ this.RadialLineData.GetHashCode()) 
                        * 0x1000193) 
                        ^ this.MinimumFillSize.GetHashCode()) 
                        * 0x1000193) 
                        ^ this.GlowSize.GetHashCode()) 
                        * 0x1000193) 
                        ^ this.SweepAngle.GetHashCode()) 
                        * 0x1000193) 
                        ^ this.AngleStart.GetHashCode()) 
                        * 0x1000193) 
                        ^ this.FillBehavior.GetHashCode()) 
                        * 0x1000193) 
                        ^ this.SegmentAlignment.GetHashCode()) 
                        * 0x1000193) 
                        ^ this.ProgressEnd.GetHashCode()) 
                        * 0x1000193) 
                        ^ this.ProgressStart.GetHashCode()) 
                        * 0x1000193) 
                        ^ this.ResizeBehavior.GetHashCode()) 
                        * 0x1000193) 
                        ^ this.SegmentCount.GetHashCode()) 
                        * 0x1000193) 
                        ^ this.SegmentMinSize.GetHashCode()) 
                        * 0x1000193) 
                        ^ this.FieldFlagTeleported0.GetHashCode()) 
                        * 0x1000193) 
                        ^ this.WholeSegmentsOnly.GetHashCode());
        }
    }
}

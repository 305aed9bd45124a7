/*
 * Stores one progress-bar state record as eighteen properties, each reading and writing its own
 * protected backing field with no validation or side effects. The class and member attributes
 * attach metadata for code outside this class and change nothing here. Equals and GetHashCode
 * visit the same eighteen members in the same order, so a member added later must go into both to
 * keep equal objects hashing alike. The list, layout and handle members start as new objects, so a
 * fresh instance can be hashed straight away.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// FieldIndex values across the members cover 0 to 17 once each but not in declaration order;
    /// for example Orientation is declared fourth yet carries index 1.
    /// </summary>
    [EbxClassMeta(34, 16, 288, "RimeElements")]
    [Guid("785b6a44-4378-5e60-d0f5-83925f3ac08a")]
    [Hash(-1837543879)]
    public class RimeProgressBarElementDataDynamicState {
        /// <summary>
        /// The setter stores whatever instance it is given; unlike FillStyleLayers and
        /// DisplayStateHandle, this member is compared through object.Equals rather than by
        /// instance identity.
        /// </summary>
        [Hash(1595168748)]
        [EbxFieldMeta(34, 0u, null, false, 0)]
        [FieldIndex(0)]
        public RimeBaseLayoutData BaseLayoutData {
            get {
                return _BaseLayoutData;
            }
            set {
                _BaseLayoutData = value;
            }
        }

        /// <summary>
        /// The list is handed out directly, so callers can add or remove entries in place; since
        /// Equals and GetHashCode use only the list reference, such edits change neither result.
        /// Setting null is accepted, after which GetHashCode throws when it calls GetHashCode on
        /// it.
        /// </summary>
        [Hash(765741489)]
        [EbxFieldMeta(68, 256u, typeof(RimeFillLayerInfo), true, 34)]
        [FieldIndex(6)]
        public System.Collections.Generic.List<RimeFillLayerInfo> FillStyleLayers {
            get {
                return _FillStyleLayers;
            }
            set {
                _FillStyleLayers = value;
            }
        }

        [Hash(20281195)]
        [EbxFieldMeta(16643, 264u, null, false, 0)]
        [FieldIndex(17)]
        public uint FieldFlagChanged0 {
            get {
                return _FieldFlagChanged0;
            }
            set {
                _FieldFlagChanged0 = value;
            }
        }

        [Hash(1695452643)]
        [EbxFieldMeta(16517, 268u, null, false, 0)]
        [FieldIndex(1)]
        public RimeOrientation Orientation {
            get {
                return _Orientation;
            }
            set {
                _Orientation = value;
            }
        }

        /// <summary>
        /// Stored as given; this class enforces no range on SegmentGap, SegmentCount,
        /// MinimumFillSize, Progress or MinimumSegmentSize, so negative values, zero or NaN pass
        /// through unchanged.
        /// </summary>
        [Hash(-438804448)]
        [EbxFieldMeta(16691, 272u, null, false, 0)]
        [FieldIndex(12)]
        public float SegmentGap {
            get {
                return _SegmentGap;
            }
            set {
                _SegmentGap = value;
            }
        }

        [Hash(939171009)]
        [EbxFieldMeta(16627, 276u, null, false, 0)]
        [FieldIndex(11)]
        public int SegmentCount {
            get {
                return _SegmentCount;
            }
            set {
                _SegmentCount = value;
            }
        }

        [Hash(-633336127)]
        [EbxFieldMeta(16517, 280u, null, false, 0)]
        [FieldIndex(2)]
        public RimeFlowDirection FillDirection {
            get {
                return _FillDirection;
            }
            set {
                _FillDirection = value;
            }
        }

        [Hash(-764770814)]
        [EbxFieldMeta(16517, 284u, null, false, 0)]
        [FieldIndex(4)]
        public RimeProgressBarSegmentBehavior SegmentBehavior {
            get {
                return _SegmentBehavior;
            }
            set {
                _SegmentBehavior = value;
            }
        }

        [Hash(114357526)]
        [EbxFieldMeta(16691, 288u, null, false, 0)]
        [FieldIndex(8)]
        public float MinimumFillSize {
            get {
                return _MinimumFillSize;
            }
            set {
                _MinimumFillSize = value;
            }
        }

        [Hash(-27538492)]
        [EbxFieldMeta(16691, 292u, null, false, 0)]
        [FieldIndex(7)]
        public float Progress {
            get {
                return _Progress;
            }
            set {
                _Progress = value;
            }
        }

        [Hash(884860887)]
        [EbxFieldMeta(16691, 296u, null, false, 0)]
        [FieldIndex(13)]
        public float MinimumSegmentSize {
            get {
                return _MinimumSegmentSize;
            }
            set {
                _MinimumSegmentSize = value;
            }
        }

        [Hash(-1320142620)]
        [EbxFieldMeta(16517, 300u, null, false, 0)]
        [FieldIndex(3)]
        public RimeProgressBarFillBehavior FillBehavior {
            get {
                return _FillBehavior;
            }
            set {
                _FillBehavior = value;
            }
        }

        [Hash(650654827)]
        [EbxFieldMeta(16627, 304u, null, false, 0)]
        [FieldIndex(10)]
        public int Language {
            get {
                return _Language;
            }
            set {
                _Language = value;
            }
        }

        [Hash(1913688855)]
        [EbxFieldMeta(16579, 308u, null, false, 0)]
        [FieldIndex(16)]
        public byte FieldFlagTeleported0 {
            get {
                return _FieldFlagTeleported0;
            }
            set {
                _FieldFlagTeleported0 = value;
            }
        }

        [Hash(-258885300)]
        [EbxFieldMeta(16547, 309u, null, false, 0)]
        [FieldIndex(9)]
        public bool SmoothEdges {
            get {
                return _SmoothEdges;
            }
            set {
                _SmoothEdges = value;
            }
        }

        [Hash(-1806574834)]
        [EbxFieldMeta(16547, 310u, null, false, 0)]
        [FieldIndex(5)]
        public bool HasFillFillStyle {
            get {
                return _HasFillFillStyle;
            }
            set {
                _HasFillFillStyle = value;
            }
        }

        [Hash(1476759012)]
        [EbxFieldMeta(16547, 311u, null, false, 0)]
        [FieldIndex(14)]
        public bool WholeSegmentsOnly {
            get {
                return _WholeSegmentsOnly;
            }
            set {
                _WholeSegmentsOnly = value;
            }
        }

        /// <summary>
        /// Replacing the handle with a different instance makes Equals false against any copy still
        /// holding the old one, even if the two handles hold the same data.
        /// </summary>
        [Hash(907702905)]
        [EbxFieldMeta(34, 312u, null, false, 0)]
        [FieldIndex(15)]
        public RimeReverseHandle DisplayStateHandle {
            get {
                return _DisplayStateHandle;
            }
            set {
                _DisplayStateHandle = value;
            }
        }

        /// <summary>
        /// BaseLayoutData compares through its own Equals; the FillStyleLayers list and
        /// DisplayStateHandle must be the same instances, and every value field must match.
        /// Separately built lists with identical entries make Equals return false.
        /// </summary>
        public override bool Equals(object obj) {
            // The is test rejects null and unrelated types but accepts instances of derived
            // classes, which are then compared only on the members declared here.
            if (obj == null || !(obj is RimeProgressBarElementDataDynamicState)) {
                return false;
            }
            RimeProgressBarElementDataDynamicState d = (RimeProgressBarElementDataDynamicState)obj;
            // The && chain returns at the first mismatch. Float members use ==, so a NaN in
            // SegmentGap, MinimumFillSize, Progress or MinimumSegmentSize makes Equals false even
            // when an instance is compared with itself.
            return object.Equals(BaseLayoutData, d.BaseLayoutData) && (object)FillStyleLayers == (object)d.FillStyleLayers && FieldFlagChanged0 == d.FieldFlagChanged0 && Orientation == d.Orientation && SegmentGap == d.SegmentGap && SegmentCount == d.SegmentCount && FillDirection == d.FillDirection && SegmentBehavior == d.SegmentBehavior && MinimumFillSize == d.MinimumFillSize && Progress == d.Progress && MinimumSegmentSize == d.MinimumSegmentSize && FillBehavior == d.FillBehavior && Language == d.Language && FieldFlagTeleported0 == d.FieldFlagTeleported0 && SmoothEdges == d.SmoothEdges && HasFillFillStyle == d.HasFillFillStyle && WholeSegmentsOnly == d.WholeSegmentsOnly && (object)DisplayStateHandle == (object)d.DisplayStateHandle;
        }

        public override int GetHashCode() {
            // FNV-1 style fold: starting from Init times Prime, each member's hash is XORed in and
            // the result multiplied by Prime before the next, so for the first two members the
            // value is ((Init*Prime) ^ h0) * Prime ^ h1. Order matters, so swapping the values of
            // two same-typed members usually changes the result. List<T> keeps the default
            // reference-based GetHashCode, which matches the identity comparison in Equals.
            return (((((((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ BaseLayoutData.GetHashCode()) * FNV1Hash.Prime ^ FillStyleLayers.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ Orientation.GetHashCode()) * FNV1Hash.Prime ^ SegmentGap.GetHashCode()) * FNV1Hash.Prime ^ SegmentCount.GetHashCode()) * FNV1Hash.Prime ^ FillDirection.GetHashCode()) * FNV1Hash.Prime ^ SegmentBehavior.GetHashCode()) * FNV1Hash.Prime ^ MinimumFillSize.GetHashCode()) * FNV1Hash.Prime ^ Progress.GetHashCode()) * FNV1Hash.Prime ^ MinimumSegmentSize.GetHashCode()) * FNV1Hash.Prime ^ FillBehavior.GetHashCode()) * FNV1Hash.Prime ^ Language.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagTeleported0.GetHashCode()) * FNV1Hash.Prime ^ SmoothEdges.GetHashCode()) * FNV1Hash.Prime ^ HasFillFillStyle.GetHashCode()) * FNV1Hash.Prime ^ WholeSegmentsOnly.GetHashCode()) * FNV1Hash.Prime ^ DisplayStateHandle.GetHashCode();
        }

        protected RimeBaseLayoutData _BaseLayoutData = new RimeBaseLayoutData();

        /// <summary>
        /// Each instance gets its own list, so two newly constructed objects compare unequal even
        /// though all their values match.
        /// </summary>
        protected System.Collections.Generic.List<RimeFillLayerInfo> _FillStyleLayers = new System.Collections.Generic.List<RimeFillLayerInfo>();

        protected uint _FieldFlagChanged0;

        protected RimeOrientation _Orientation;

        protected float _SegmentGap;

        protected int _SegmentCount;

        protected RimeFlowDirection _FillDirection;

        protected RimeProgressBarSegmentBehavior _SegmentBehavior;

        protected float _MinimumFillSize;

        protected float _Progress;

        protected float _MinimumSegmentSize;

        protected RimeProgressBarFillBehavior _FillBehavior;

        protected int _Language;

        protected byte _FieldFlagTeleported0;

        protected bool _SmoothEdges;

        protected bool _HasFillFillStyle;

        protected bool _WholeSegmentsOnly;

        /// <summary>
        /// Like the list, a new handle per instance; since Equals compares handles by reference,
        /// two separately constructed objects are equal only if one is given the other's handle and
        /// list.
        /// </summary>
        protected RimeReverseHandle _DisplayStateHandle = new RimeReverseHandle();
    }
}

/*
 * Stores entity data with three values: a PointerRef whose field metadata names PlotInt, a list of
 * CString entries, and an integer Bias. Each property passes straight through to its protected
 * field.
 */
namespace Sdk.Ebx {
    [Guid("7772cdb0-fee7-7f52-ce23-66102be63db5")]
    [Hash(1306363913)]
    [EbxClassMeta(49, 8, 32, "FootballShared")]
    public class SelectPlotIntEntityData : EntityData {
        protected PointerRef _Variable;
        protected int _Bias;
        /// <summary>
        /// The list starts empty rather than null, so callers can add to Events at once; a null
        /// passed to the setter is stored as is.
        /// </summary>
        protected System.Collections.Generic.List<CString> _Events = new System.Collections.Generic.List<CString>();
        
        [Hash(-815740857)]
        [EbxFieldMeta(49, 32u, typeof(PlotInt), false, 0)]
        [FieldIndex(1)]
        public PointerRef Variable {
            get {
                return _Variable;
            }
            set {
                _Variable = value;
            }
        }
        
        [Hash(-1008653411)]
        [EbxFieldMeta(68, 40u, null, true, 8307)]
        [FieldIndex(2)]
        public System.Collections.Generic.List<CString> Events {
            get {
                return _Events;
            }
            set {
                _Events = value;
            }
        }
        
        /// <summary>
        /// Bias's field is declared before Events, but Bias carries FieldIndex 3 and Events 2, so
        /// the attributes, not source order, give the numbering.
        /// </summary>
        [Hash(-1050960147)]
        [EbxFieldMeta(24819, 48u, null, false, 0)]
        [FieldIndex(3)]
        public int Bias {
            get {
                return _Bias;
            }
            set {
                _Bias = value;
            }
        }
    }
}

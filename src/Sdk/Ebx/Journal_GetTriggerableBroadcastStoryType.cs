/*
 * A BCGameQuery subclass with the same four int properties as
 * Journal_GetTriggerableBroadcastStorySubType: in_broadcastStoryType, in_minute, in_matchSegment
 * and out_output. None is range checked or derived from the others, and all read 0 on a fresh
 * instance.
 */
namespace Sdk.Ebx {
    using Sdk;

    [EbxClassMetaAttribute(49, 8, 32, "TormetroBroadcastingShared")]
    [GuidAttribute("e3c92055-6918-bed7-c6dc-73f32f43d349")]
    [HashAttribute(-468023214)]
    public class Journal_GetTriggerableBroadcastStoryType : BCGameQuery {
        /// <summary>
        /// Indexed 4 although declared first, while the three in_ properties take 1 to 3 in
        /// declaration order. out_output carries the same hash attribute value as in every other
        /// Journal class here.
        /// </summary>
        protected int _out_output;
        
        protected int _in_broadcastStoryType;
        
        protected int _in_minute;
        
        protected int _in_matchSegment;
        
        [HashAttribute(1012004814)]
        [EbxFieldMetaAttribute(16627, 32u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public int out_output {
            get {
                return this._out_output;
            }
            set {
                this._out_output = value;
            }
        }
        
        [HashAttribute(870381727)]
        [EbxFieldMetaAttribute(16627, 36u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int in_broadcastStoryType {
            get {
                return this._in_broadcastStoryType;
            }
            set {
                this._in_broadcastStoryType = value;
            }
        }
        
        [HashAttribute(1767085792)]
        [EbxFieldMetaAttribute(16627, 40u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public int in_minute {
            get {
                return this._in_minute;
            }
            set {
                this._in_minute = value;
            }
        }
        
        [HashAttribute(-982521812)]
        [EbxFieldMetaAttribute(16627, 44u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public int in_matchSegment {
            get {
                return this._in_matchSegment;
            }
            set {
                this._in_matchSegment = value;
            }
        }
    }
}

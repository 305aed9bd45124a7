/*
 * A BCGameQuery subclass with four int properties: in_broadcastStoryType, in_minute,
 * in_matchSegment and out_output. Each is stored as assigned, so a negative minute or any segment
 * number is kept unchanged, and all start at 0. Its members and attributes match
 * Journal_GetTriggerableBroadcastStoryType.
 */
namespace Sdk.Ebx {
    using Sdk;

    [EbxClassMetaAttribute(49, 8, 32, "TormetroBroadcastingShared")]
    [GuidAttribute("f8110f33-b2f4-d7f6-dc69-86a8fb2cad44")]
    [HashAttribute(1552549877)]
    public class Journal_GetTriggerableBroadcastStorySubType : BCGameQuery {
        /// <summary>
        /// Declared first but indexed 4, after in_broadcastStoryType at 1, in_minute at 2 and
        /// in_matchSegment at 3. Keep that numbering if members are added or reordered.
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

/*
 * A BCGameQuery subclass with three int properties: in_storyCategory, in_teamId and out_output.
 * All are stored without checks or computation and all are 0 on a new instance. Its members and
 * their attributes match Journal_GetHighestBroadcastStoryType exactly; only the class-level
 * attributes differ.
 */
namespace Sdk.Ebx {
    using Sdk;

    [EbxClassMetaAttribute(49, 8, 32, "TormetroBroadcastingShared")]
    [GuidAttribute("03778ea5-cfe3-d66f-2a1e-d55325ee715d")]
    [HashAttribute(-865673383)]
    public class Journal_GetHighestBroadcastStoryPlayerId : BCGameQuery {
        /// <summary>
        /// Declared first but indexed 3, after in_storyCategory at 1 and in_teamId at 2, so the
        /// index attributes set the order, not member placement. The same hash attribute value
        /// marks out_output in every Journal class here.
        /// </summary>
        protected int _out_output;
        
        protected int _in_storyCategory;
        
        protected int _in_teamId;
        
        [HashAttribute(1012004814)]
        [EbxFieldMetaAttribute(16627, 32u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public int out_output {
            get {
                return this._out_output;
            }
            set {
                this._out_output = value;
            }
        }
        
        [HashAttribute(107950195)]
        [EbxFieldMetaAttribute(16627, 36u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int in_storyCategory {
            get {
                return this._in_storyCategory;
            }
            set {
                this._in_storyCategory = value;
            }
        }
        
        [HashAttribute(-1288610160)]
        [EbxFieldMetaAttribute(16627, 40u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public int in_teamId {
            get {
                return this._in_teamId;
            }
            set {
                this._in_teamId = value;
            }
        }
    }
}

/*
 * A BCGameQuery subclass with int properties in_storyCategory, in_teamId and out_output, matching
 * the members of Journal_GetHighestBroadcastStoryPlayerId. Values are stored exactly as assigned,
 * with no validation, and default to 0.
 */
namespace Sdk.Ebx {
    using Sdk;

    [EbxClassMetaAttribute(49, 8, 32, "TormetroBroadcastingShared")]
    [GuidAttribute("00c9b9fb-9209-ef8c-b032-93720d7b9044")]
    [HashAttribute(1386947812)]
    public class Journal_GetSecondHighestBroadcastStoryPlayerId : BCGameQuery {
        /// <summary>
        /// Indexed 3 while declared first; the two in_ properties take indexes 1 and 2. The hash
        /// attribute values on all three equal those on the same-named properties of the other
        /// Journal classes.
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

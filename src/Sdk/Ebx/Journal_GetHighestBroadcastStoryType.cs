/*
 * Same shape as Journal_GetHighestBroadcastStoryPlayerId: a BCGameQuery subclass with int
 * properties in_storyCategory, in_teamId and out_output. Each is a plain stored value that starts
 * at 0, and no member computes anything from another.
 */
namespace Sdk.Ebx {
    using Sdk;

    [EbxClassMetaAttribute(49, 8, 32, "TormetroBroadcastingShared")]
    [GuidAttribute("a50f7422-668f-b2fc-861a-f69b00361ea8")]
    [HashAttribute(197603390)]
    public class Journal_GetHighestBroadcastStoryType : BCGameQuery {
        /// <summary>
        /// Indexed 3 though declared first; in_storyCategory is 1 and in_teamId is 2. Their hash
        /// attribute values equal those on the same-named properties in the other Journal classes.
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

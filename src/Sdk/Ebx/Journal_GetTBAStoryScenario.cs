/*
 * A BCGameQuery subclass with an int in_storyId indexed 1 and an int out_output indexed 2,
 * matching Journal_GetBroadcastStoryType member for member. Both are plain stored values that
 * start at 0, and no logic here links them.
 */
namespace Sdk.Ebx {
    using Sdk;

    [EbxClassMetaAttribute(49, 8, 24, "TormetroBroadcastingShared")]
    [GuidAttribute("406f1487-1563-6363-2a33-93a9b52110ba")]
    [HashAttribute(941161520)]
    public class Journal_GetTBAStoryScenario : BCGameQuery {
        protected int _in_storyId;
        
        protected int _out_output;
        
        [HashAttribute(1800304530)]
        [EbxFieldMetaAttribute(16627, 32u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int in_storyId {
            get {
                return this._in_storyId;
            }
            set {
                this._in_storyId = value;
            }
        }
        
        [HashAttribute(1012004814)]
        [EbxFieldMetaAttribute(16627, 36u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public int out_output {
            get {
                return this._out_output;
            }
            set {
                this._out_output = value;
            }
        }
    }
}

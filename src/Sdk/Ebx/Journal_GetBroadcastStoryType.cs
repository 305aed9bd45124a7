/*
 * A BCGameQuery subclass holding two ints, in_storyId and out_output, as plain properties with no
 * logic. Both default to 0, and nothing here derives out_output from in_storyId, so it stays 0
 * until assigned.
 */
namespace Sdk.Ebx {
    using Sdk;

    [EbxClassMetaAttribute(49, 8, 24, "TormetroBroadcastingShared")]
    [GuidAttribute("d9130814-de46-d638-67ad-4fdc8f35c4b6")]
    [HashAttribute(538944342)]
    public class Journal_GetBroadcastStoryType : BCGameQuery {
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

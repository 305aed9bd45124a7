/*
 * Another BCGameQuery subclass with the same three int properties as
 * Journal_GetSecondHighestBroadcastStoryPlayerId: in_storyCategory, in_teamId and out_output.
 * Nothing here computes or constrains them, and each is 0 until assigned.
 */
namespace Sdk.Ebx {
    using Sdk;

    [EbxClassMetaAttribute(49, 8, 32, "TormetroBroadcastingShared")]
    [GuidAttribute("da561169-0fcd-8ea1-d65a-a79a34e5a840")]
    [HashAttribute(1273642460)]
    public class Journal_GetSecondHighestBroadcastStoryType : BCGameQuery {
        /// <summary>
        /// Declared first but indexed 3, after in_storyCategory at 1 and in_teamId at 2. The other
        /// three story-category classes use the same ordering.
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

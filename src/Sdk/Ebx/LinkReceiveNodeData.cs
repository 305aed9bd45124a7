/*
 * Gathers the entries of a receive node in the audio graph as a list of PointerRef values whose
 * field metadata names LinkReceiveNodeEntry as the element type. The list is created empty for
 * each instance, and nothing here checks what the pointers reference.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 16, @"AudioLegacy")]
    [GuidAttribute(@"6fab2062-ab83-1d65-18c8-07412cb41ec6")]
    [HashAttribute(747205583)]
    public class LinkReceiveNodeData : global::Sdk.Ebx.AudioGraphNodeData
    {
        protected global::System.Collections.Generic.List<PointerRef> _Entries = new global::System.Collections.Generic.List<PointerRef>();
        
        [FieldIndexAttribute(0)]
        [HashAttribute(378093109)]
        [EbxFieldMetaAttribute(68, 24, typeof( global::Sdk.Ebx.LinkReceiveNodeEntry ), true, 49)]
        public global::System.Collections.Generic.List<PointerRef> Entries
        {
            get => _Entries;
            set => _Entries = value;
        }
    }
}

/*
 * Gathers the entries of a send node in the audio graph as a list of PointerRef values whose field
 * metadata names LinkSendNodeEntry as the element type. The list starts empty for every instance,
 * and the pointers are never checked here.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 16, @"AudioLegacy")]
    [GuidAttribute(@"9f842b1f-ab77-8a15-c6a1-921a6c287c9b")]
    [HashAttribute(1638019473)]
    public class LinkSendNodeData : global::Sdk.Ebx.AudioGraphNodeData
    {
        protected global::System.Collections.Generic.List<PointerRef> _Entries = new global::System.Collections.Generic.List<PointerRef>();
        
        [FieldIndexAttribute(0)]
        [HashAttribute(378093109)]
        [EbxFieldMetaAttribute(68, 24, typeof( global::Sdk.Ebx.LinkSendNodeEntry ), true, 49)]
        public global::System.Collections.Generic.List<PointerRef> Entries
        {
            get => _Entries;
            set => _Entries = value;
        }
    }
}

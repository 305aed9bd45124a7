using System.Collections.Generic;

namespace Sdk.Ebx
{
    /// <summary>
    /// A send node holds an ordered list of pointers, each expected to reference a
    /// LinkSendNodeEntry. It shares the Entries hash with LinkReceiveNodeData.
    /// </summary>
    [global::EbxClassMetaAttribute(49, 8, 16, @"AudioLegacy")]
    [global::GuidAttribute(@"9f842b1f-ab77-8a15-c6a1-921a6c287c9b")]
    [global::HashAttribute(1638019473)]
    public class LinkSendNodeData : global::Sdk.Ebx.AudioGraphNodeData
    {
        protected global::System.Collections.Generic.List<global::Sdk.PointerRef> _Entries = new global::System.Collections.Generic.List<global::Sdk.PointerRef>();
        
        [global::FieldIndexAttribute(0)]
        [global::HashAttribute(378093109)]
        [global::EbxFieldMetaAttribute(68, 24, typeof( global::Sdk.Ebx.LinkSendNodeEntry ), true, 49)]
        public global::System.Collections.Generic.List<global::Sdk.PointerRef> Entries
        {
            get => _Entries;
            set => _Entries = value;
        }
    }
}

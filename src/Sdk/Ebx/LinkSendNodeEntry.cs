/*
 * Generic send entry: a SendName string plus its own Input port. LinkReceiveNodeEntry targets this
 * type through its Sender field, and LinkSendNodeData lists it as its entry type. Both values are
 * stored exactly as assigned.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 24, @"AudioLegacy")]
    [GuidAttribute(@"4a5ef324-8b96-3be4-fe16-9dacc05c7051")]
    [HashAttribute(-65048643)]
    public class LinkSendNodeEntry : global::Sdk.Ebx.AudioGraphNodePortGroup
    {
        protected CString _SendName;
        
        protected global::Sdk.Ebx.AudioGraphNodePort _Input = new global::Sdk.Ebx.AudioGraphNodePort();
        
        [FieldIndexAttribute(1)]
        [HashAttribute(-785305672)]
        [EbxFieldMetaAttribute(115, 24, null, false, 0)]
        public CString SendName
        {
            get => _SendName;
            set => _SendName = value;
        }
        
        [FieldIndexAttribute(0)]
        [HashAttribute(1990131731)]
        [EbxFieldMetaAttribute(16418, 32, null, false, 0)]
        public global::Sdk.Ebx.AudioGraphNodePort Input
        {
            get => _Input;
            set => _Input = value;
        }
    }
}

/*
 * Models the sending side of an event link: a SendEventName string and an Input port.
 * LinkReceiveEventNodeEntry refers to this type through its EventSender field. Each instance
 * allocates its own AudioGraphNodePort, and the name is stored without any check.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 24, @"AudioLegacy")]
    [GuidAttribute(@"25585b0e-d2d5-d720-d159-ddbeeb2906f5")]
    [HashAttribute(921767718)]
    public class LinkSendEventNodeEntry : global::Sdk.Ebx.AudioGraphNodePortGroup
    {
        protected CString _SendEventName;
        
        protected global::Sdk.Ebx.AudioGraphNodePort _Input = new global::Sdk.Ebx.AudioGraphNodePort();
        
        [FieldIndexAttribute(1)]
        [HashAttribute(326937545)]
        [EbxFieldMetaAttribute(115, 24, null, false, 0)]
        public CString SendEventName
        {
            get => _SendEventName;
            set => _SendEventName = value;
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

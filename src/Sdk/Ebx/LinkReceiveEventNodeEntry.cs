/*
 * Models the receiving side of an event link: an Output port plus an EventSender pointer whose
 * field metadata names LinkSendEventNodeEntry as its target type. Each instance allocates its own
 * AudioGraphNodePort, and EventSender keeps the PointerRef default until a caller assigns one.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 24, @"AudioLegacy")]
    [GuidAttribute(@"8cb2a72a-855d-ca25-2ec0-b3d64ea17a16")]
    [HashAttribute(1202887387)]
    public class LinkReceiveEventNodeEntry : global::Sdk.Ebx.AudioGraphNodePortGroup
    {
        protected global::Sdk.Ebx.AudioGraphNodePort _Output = new global::Sdk.Ebx.AudioGraphNodePort();
        
        protected PointerRef _EventSender;
        
        [FieldIndexAttribute(1)]
        [HashAttribute(554402329)]
        [EbxFieldMetaAttribute(49, 24, typeof( global::Sdk.Ebx.LinkSendEventNodeEntry ), false, 0)]
        public PointerRef EventSender
        {
            get => _EventSender;
            set => _EventSender = value;
        }
        
        [FieldIndexAttribute(0)]
        [HashAttribute(-1800451538)]
        [EbxFieldMetaAttribute(16418, 32, null, false, 0)]
        public global::Sdk.Ebx.AudioGraphNodePort Output
        {
            get => _Output;
            set => _Output = value;
        }
    }
}

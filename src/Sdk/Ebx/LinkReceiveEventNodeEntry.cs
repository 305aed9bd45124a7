namespace Sdk.Ebx
{
    /// <summary>
    /// This receive entry pairs an output port with a pointer that is expected to reference a
    /// LinkSendEventNodeEntry.
    /// </summary>
    [global::EbxClassMetaAttribute(49, 8, 24, @"AudioLegacy")]
    [global::GuidAttribute(@"8cb2a72a-855d-ca25-2ec0-b3d64ea17a16")]
    [global::HashAttribute(1202887387)]
    public class LinkReceiveEventNodeEntry : global::Sdk.Ebx.AudioGraphNodePortGroup
    {
        protected global::Sdk.Ebx.AudioGraphNodePort _Output = new global::Sdk.Ebx.AudioGraphNodePort();
        
        protected global::Sdk.PointerRef _EventSender;
        
        [global::FieldIndexAttribute(1)]
        [global::HashAttribute(554402329)]
        [global::EbxFieldMetaAttribute(49, 24, typeof( global::Sdk.Ebx.LinkSendEventNodeEntry ), false, 0)]
        public global::Sdk.PointerRef EventSender
        {
            get => _EventSender;
            set => _EventSender = value;
        }
        
        /// <summary>
        /// The Output field has the same hash and offset in every receive-entry type.
        /// </summary>
        [global::FieldIndexAttribute(0)]
        [global::HashAttribute(-1800451538)]
        [global::EbxFieldMetaAttribute(16418, 32, null, false, 0)]
        public global::Sdk.Ebx.AudioGraphNodePort Output
        {
            get => _Output;
            set => _Output = value;
        }
    }
}

/*
 * Describes an interface as four lists on top of DynamicDataContainer: input and output events of
 * type DynamicEvent, and input and output links of type DynamicLink. Each list starts empty from
 * its field initialiser, so a new object can be enumerated without a null check. The setters,
 * however, accept any list, null included, and store the reference as given. FieldIndex numbers
 * InputEvents 1, OutputEvents 2, InputLinks 3 and OutputLinks 4, unlike the declaration order.
 */
using System;

namespace Sdk.Ebx
{
    // Type: Sdk.Ebx.InterfaceDescriptorData
    [EbxClassMeta(0x30, 0x08, 0x20, "Entity")]
    [Guid("f2e1dfd3-7b56-e6f1-2976-0bf6658c162e")]
    [TypeInfoGuid("e6f17b56-7629-f60b-658c-162e84aae103")]
    [Hash(0x468AF3A2)]
    public class InterfaceDescriptorData : DynamicDataContainer
    {
        public InterfaceDescriptorData() : base() { }

        /// <summary>
        /// Declared first but numbered 4 by FieldIndex. Reordering the declarations does not change
        /// these indices.
        /// </summary>
        [Hash(0x692190B7)]
        [EbxFieldMeta(0x44, 0x20, typeof(DynamicLink), true, 0x4020)]
        [FieldIndex(4)]
        public System.Collections.Generic.List<DynamicLink> OutputLinks
        {
            get { return _OutputLinks; }
            set { _OutputLinks = value; }
        }
        protected System.Collections.Generic.List<DynamicLink> _OutputLinks = new System.Collections.Generic.List<DynamicLink>();

        [Hash(0x014305FE)]
        [EbxFieldMeta(0x44, 0x28, typeof(DynamicEvent), true, 0x4020)]
        [FieldIndex(1)]
        public System.Collections.Generic.List<DynamicEvent> InputEvents
        {
            get { return _InputEvents; }
            set { _InputEvents = value; }
        }
        protected System.Collections.Generic.List<DynamicEvent> _InputEvents = new System.Collections.Generic.List<DynamicEvent>();

        [Hash(0x4172B56D)]
        [EbxFieldMeta(0x44, 0x30, typeof(DynamicEvent), true, 0x4020)]
        [FieldIndex(2)]
        public System.Collections.Generic.List<DynamicEvent> OutputEvents
        {
            get { return _OutputEvents; }
            set { _OutputEvents = value; }
        }
        protected System.Collections.Generic.List<DynamicEvent> _OutputEvents = new System.Collections.Generic.List<DynamicEvent>();

        [Hash(0x311FB80B)]
        [EbxFieldMeta(0x44, 0x38, typeof(DynamicLink), true, 0x4020)]
        [FieldIndex(3)]
        public System.Collections.Generic.List<DynamicLink> InputLinks
        {
            get { return _InputLinks; }
            set { _InputLinks = value; }
        }
        protected System.Collections.Generic.List<DynamicLink> _InputLinks = new System.Collections.Generic.List<DynamicLink>();
    }
}

/*
 * Groups the channel declarations for a list element into four lists: property channels and event
 * channels, each at list level and at item level. Each list holds small channel objects that
 * compare by Id (and, for property channels, also by FieldTypeHash). The class adds only storage
 * on top of DataContainerPolicyAsset.
 */
using System;
using System.Collections.Generic;


namespace Sdk.Ebx
{  
    [EbxClassMeta(0x30, 0x8, 0x20, "RimeElementsShared")]
    [Guid("bf17bea2-b333-5dca-83cb-977d0de76ddd")]
    [TypeInfoGuid("5dcab333-cb83-7d97-0de7-6ddd3a307819")]
    [Hash(-268378713)]
    public class RimeListElementChannel : DataContainerPolicyAsset
    {
        /// <summary>
        /// All four lists start empty and non-null. Their setters replace the list, so code holding
        /// a previous list reference keeps the old contents.
        /// </summary>
        protected List<RimeListPropertyChannel> _ItemProperties = new List<RimeListPropertyChannel>();
        protected List<RimeListEventChannel> _ListEvents = new List<RimeListEventChannel>();
        protected List<RimeListPropertyChannel> _ListProperties = new List<RimeListPropertyChannel>();
        protected List<RimeListEventChannel> _ItemEvents = new List<RimeListEventChannel>();

        /// <summary>
        /// Item channels and list channels use the same element types, so only the list an entry
        /// sits in tells an item channel from a list channel.
        /// </summary>
        [Hash(-386290265)]
        [EbxFieldMeta(0x44, 0x20, typeof(RimeListPropertyChannel), true, 0x4020)]
        [FieldIndex(4)]
        public List<RimeListPropertyChannel> ItemProperties 
        { 
            get
            {
                return _ItemProperties;
            }
            set
            {
                _ItemProperties = value;
            }
        }

        /// <summary>
        /// The lists do not check for duplicates; two channels with the same Id can both be added,
        /// and they compare equal.
        /// </summary>
        [Hash(991778589)]
        [EbxFieldMeta(0x44, 0x28, typeof(RimeListEventChannel), true, 0x4020)]
        [FieldIndex(1)]
        public List<RimeListEventChannel> ListEvents 
        { 
            get
            {
                return _ListEvents;
            }
            set
            {
                _ListEvents = value;
            }
        }

        [Hash(-41353888)]
        [EbxFieldMeta(0x44, 0x30, typeof(RimeListPropertyChannel), true, 0x4020)]
        [FieldIndex(2)]
        public List<RimeListPropertyChannel> ListProperties 
        { 
            get
            {
                return _ListProperties;
            }
            set
            {
                _ListProperties = value;
            }
        }

        [Hash(-1744062254)]
        [EbxFieldMeta(0x44, 0x38, typeof(RimeListEventChannel), true, 0x4020)]
        [FieldIndex(3)]
        public List<RimeListEventChannel> ItemEvents 
        { 
            get
            {
                return _ItemEvents;
            }
            set
            {
                _ItemEvents = value;
            }
        }
   }
}

/*
 * Defines an asset whose only data is a list of PropertyChannel entries, exposed as a get/set
 * property at field index 1. The sender and listener entity data classes in this document both
 * name this type in their Message attributes.
 */
using System;
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 16, "CasablancaShared")]
    [Guid("dcbee604-f2ef-47e3-b425-8a4a8ea36bf6")]
    [ArrayGuid("7bd350b5-a92d-88a4-7e05-62c8fe69bab7")]
    public class ActionMessageAsset : DataContainerPolicyAsset
    {
        [EbxFieldMeta(72, 12u, typeof(PropertyChannel), true, 41)]
        [FieldIndex(1)]
        public List<PropertyChannel> Properties
        {
            get
            {
                return _Properties;
            }
            set
            {
                _Properties = value;
            }
        }

        /// <summary>
        /// Starts as an empty list, so reads never see null unless a caller assigns null through
        /// the setter.
        /// </summary>
        protected List<PropertyChannel> _Properties = new List<PropertyChannel>();
    }
}

/*
 * A DataContainerPolicyAsset that holds ConditionalImpactOffset records inline. Because those
 * records override Equals, list calls such as Contains or IndexOf match entries by field values,
 * not by reference.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;

#pragma warning disable 1591

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x35, 4, 0x10, "Contact")]
    public class ConditionalImpactOffsetAsset : DataContainerPolicyAsset
    {
        [FieldIndex(1)]
        [EbxFieldMeta(0x41, 0xC, typeof(ConditionalImpactOffset), true, 0x29)]
        public List<ConditionalImpactOffset> ConditionalImpactOffsets
        {
            get
            {
                return _ConditionalImpactOffsets; 
            }
            set
            {
                _ConditionalImpactOffsets = value;
            }
        }

        #region -- Property Members --
        /// <summary>
        /// Starts as an empty list, so a newly built asset has no offsets rather than a null list.
        /// </summary>
        protected List<ConditionalImpactOffset> _ConditionalImpactOffsets = new List<ConditionalImpactOffset>();
        #endregion
    }
}

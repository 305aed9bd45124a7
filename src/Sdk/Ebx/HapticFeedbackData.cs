/*
 * Extends EntityData with a list of references whose EbxFieldMeta element type is HapticConfig,
 * marked as shared references.
 */
using System;
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(EbxFieldType.Class, (byte)EbxClassTypeFlags.HasCustomPartitionGuid | (byte)EbxClassTypeFlags.InplaceType, (16+8), "FootballShared")]
    [HashAttribute(933818835)]
    [GuidAttribute("74e3d92f-02af-6a57-73b5-ee0292a5e6c1")]
    public class HapticFeedbackData : EntityData 
    {
        [HashAttribute(-800161842)]
        [FieldIndex(1)]
        [EbxFieldMeta(EbxFieldType.Array, 32u, typeof(HapticConfig), true, (ushort)EbxClassFlags.IsEbxSharedReference)]
        public List<PointerRef> HapticConfigs
        {
            get
            {
                return _HapticConfigs;
            }
            set
            {
                _HapticConfigs = value;
            }
        }
        /// <summary>
        /// Starts as an empty list rather than null, so entries can be added to a new instance at
        /// once. The setter stores whatever list it is given, replacing the old one.
        /// </summary>
        protected List<PointerRef> _HapticConfigs = new List<PointerRef>();

        public HapticFeedbackData()
        {
        }
    }
}

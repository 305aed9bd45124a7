/*
 * Extends RenderInitData with a list of shared references whose EbxFieldMeta element type is
 * HeroCrowdInitData.
 */
using System;
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(EbxFieldType.Class, (byte)EbxClassTypeFlags.HasCustomPartitionGuid | (byte)EbxClassTypeFlags.InplaceType, (16+8), "FootballRenderingShared")]
    [HashAttribute(1327794940)]
    [GuidAttribute("0255bc83-b0e3-96d8-b702-d04717b51ee9")]
    public class HeroCrowdGroup : RenderInitData 
    {
        [HashAttribute(355987609)]
        [FieldIndex(1)]
        [EbxFieldMeta(EbxFieldType.Array, 32u, typeof(HeroCrowdInitData), true, (ushort)EbxClassFlags.IsEbxSharedReference)]
        public List<PointerRef> crowdData
        {
            get
            {
                return _crowdData;
            }
            set
            {
                _crowdData = value;
            }
        }
        /// <summary>
        /// Created empty, so it is not null on a new instance. The setter swaps in the given list
        /// as a whole and leaves the earlier list untouched.
        /// </summary>
        protected List<PointerRef> _crowdData = new List<PointerRef>(); 

        public HeroCrowdGroup()
        {
        }
    }
}

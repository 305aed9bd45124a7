/*
 * Extends DestructionProcessData with a list of PointerRef entries, which
 * DestroyNearbyStaticEntitiesProcessData inherits.
 */
using System.Collections.Generic;
using Sdk;
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49,8,32,"Destruction")]
    [GuidAttribute("07bc58cb-b76b-ef4c-b671-a5334b32f918")]
    [HashAttribute(-404299145)]
    public class DestructionProcessUsesVolumesData : DestructionProcessData
    {
        [HashAttribute(-1855401784)]
        [EbxFieldMetaAttribute(68,0x00000030,typeof(BaseShapeData),true,48)]
        [FieldIndexAttribute(3)]
        public List<PointerRef> Volumes
        {
            get
            {
                return _Volumes;
            }
            set
            {
                _Volumes = value;
            }
        }
        /// <summary>
        /// Starts as an empty list, not null, so subclasses and callers can add to it directly
        /// after construction.
        /// </summary>
        protected List<PointerRef> _Volumes = new List<PointerRef>();
    }
}

/*
 * Extends EntityData with a float TransitionTime and SubLevelRefs, a list of references whose
 * metadata names SubWorldReferenceObjectData. The list starts empty per instance and can be
 * replaced, null included, through its setter. The transition time is stored without a range check
 * and has no link to how many references the list holds.
 */
using System.Collections.Generic;
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x30, 0x8, 0x18, "TormetroGPCommonShared")]
    [GuidAttribute("a63417c1-0ff7-6630-4b50-e661bf61804d")]
    [HashAttribute(0x6f1af931)]
    [TypeInfoGuidAttribute("66300ff7-504b-61e6-bf61-804dbf75965d")]
    public class NisTimelineSubLevelCollectionEntityData : EntityData
    {
        protected float _TransitionTime;
        [HashAttribute(0x6d2f21c6)]
        [EbxFieldMetaAttribute(0x4133, 0x28u, null, false, 0x0)]
        [FieldIndexAttribute(1)]
        public float TransitionTime {
            get {
                return _TransitionTime;
            }
            set {
                _TransitionTime = value;
            }
        }

        protected List<PointerRef> _SubLevelRefs = new List<PointerRef>();
        [HashAttribute(-2124776294)]
        [EbxFieldMetaAttribute(0x44, 0x20u, typeof(SubWorldReferenceObjectData), true, 0x30)]
        [FieldIndexAttribute(2)]
        public List<PointerRef> SubLevelRefs {
            get {
                return _SubLevelRefs;
            }
            set {
                _SubLevelRefs = value;
            }
        }
    }
}

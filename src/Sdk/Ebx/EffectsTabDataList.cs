/*
 * Holds a list of references whose metadata names EffectsTabData as the element type. The list
 * starts empty, and the setter stores the caller's list itself, so later changes the caller makes
 * to that list show through the property.
 */
using System.Collections.Generic;
namespace Sdk.Ebx {
    [HashAttribute(-626480441/* hash */)]
    [GuidAttribute("68dd1088-d520-87c8-c9f3-0c6ad735ad70"/* guid */)]
    [EbxClassMetaAttribute(49, 8, 24, "OpticksUIShared")]
    public class EffectsTabDataList : DataContainerPolicyAsset {
        [HashAttribute(1769606743/* hash */)]
        [FieldIndexAttribute(1/* index */)]
        [EbxFieldMetaAttribute(68, 32u, typeof(EffectsTabData), true, 49)]
        public List<PointerRef> TabDataList {
            get {
                return _TabDataList;
            }
            set {
                _TabDataList = value;
            }
        }


        protected List<PointerRef> _TabDataList = new List<PointerRef>();
    }



}

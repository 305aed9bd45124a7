/*
 * Extends DataContainerPolicyAsset with two AntRef lists, AnimatableIdGS and BoolGSTriggers, each
 * created empty per instance. The lists are independent: nothing pairs an entry in one with the
 * entry at the same position in the other. Duplicates and empty lists are accepted.
 */
using System.Collections.Generic;
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x30, 0x8, 0x18, "TormetroGPCommonShared")]
    [GuidAttribute("c5309fc7-faf5-191d-6e69-86279abd2241")]
    [HashAttribute(-1066719952)]
    [TypeInfoGuidAttribute("191dfaf5-696e-2786-9abd-22412b7acdea")]
    public class NisAnimIdGSBinding : DataContainerPolicyAsset
    {
        protected List<AntRef> _AnimatableIdGS = new List<AntRef>();
        [HashAttribute(-1418852931)]
        [EbxFieldMetaAttribute(0x44, 0x20u, typeof(AntRef), true, 0x20)]
        [FieldIndexAttribute(1)]
        public List<AntRef> AnimatableIdGS {
            get {
                return _AnimatableIdGS;
            }
            set {
                _AnimatableIdGS = value;
            }
        }

        /// <summary>
        /// Assigning null through the setter replaces the initial empty list.
        /// </summary>
        protected List<AntRef> _BoolGSTriggers = new List<AntRef>();
        [HashAttribute(-373320852)]
        [EbxFieldMetaAttribute(0x44, 0x28u, typeof(AntRef), true, 0x20)]
        [FieldIndexAttribute(2)]
        public List<AntRef> BoolGSTriggers {
            get {
                return _BoolGSTriggers;
            }
            set {
                _BoolGSTriggers = value;
            }
        }
    }
}

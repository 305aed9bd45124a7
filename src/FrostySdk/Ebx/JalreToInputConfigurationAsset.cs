/*
 * Extends an input configuration asset with a list of references to input concept filters. Their
 * target type, InputConceptFilter, is named only in the attribute, and the list starts empty for
 * each instance.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("1723192a-7f0f-d3df-fb9a-187b71aef7cf")]
    [ArrayGuidAttribute("a9c04dc7-5f3a-f744-5ef3-274dfa1b65bf")]
    [EbxClassMetaAttribute(53, 4, 92, "JalreToShared")]
    public class JalreToInputConfigurationAsset : InputConfigurationAsset
    {
        protected List<PointerRef> _InputConceptFilters = new List<PointerRef>();
        [FieldIndex(32), EbxFieldMetaAttribute(72, 88, typeof(InputConceptFilter), true, 53)]
        public List<PointerRef> InputConceptFilters { get => _InputConceptFilters; set => _InputConceptFilters = value; }
    }
}

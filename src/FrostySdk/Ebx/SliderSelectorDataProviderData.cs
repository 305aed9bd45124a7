/*
 * Entity data holding a list of SliderData entries. The list starts empty rather than null, and
 * the setter replaces it wholesale.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Collections.Generic;

namespace FrostySdk.Ebx {
    [EbxClassMeta(0x35, 4, 16, "Contact")]
    public class SliderSelectorDataProviderData : EntityData
    {
        protected List<SliderData> _SliderItems = new List<SliderData>();
        [FieldIndex(1), EbxFieldMeta(0x41, 12, typeof(SliderData), true, 0x29)]
        public List<SliderData> SliderItems { get => _SliderItems; set => _SliderItems = value; }

    }
}

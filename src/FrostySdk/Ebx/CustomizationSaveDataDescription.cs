/*
 * Policy asset holding a list of pointers to CustomizedParameterDesc objects. The list starts
 * empty rather than null, and the setter replaces it as a whole.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 16, "Contact")]
    public class CustomizationSaveDataDescription : DataContainerPolicyAsset
    {
        [EbxFieldMeta(65, 12, typeof(CustomizedParameterDesc), true, 53)]
        [FieldIndex(1)]
        public List<PointerRef> Parameters
        {
            get => _Parameters;
            set => _Parameters = value;
        }

        protected List<PointerRef> _Parameters = new List<PointerRef>();
    }
}

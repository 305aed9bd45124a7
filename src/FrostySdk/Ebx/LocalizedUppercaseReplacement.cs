/*
 * Asset holding a list of ReplacementData values stored in the list itself rather than as pointer
 * references; the list starts empty on a new instance.
 */
namespace FrostySdk.Ebx
{
    using System.Collections.Generic;
    using FrostySdk.Attributes;
    using FrostySdk;

    [EbxClassMeta(53, 4, 16, "Contact")]
    public class LocalizedUppercaseReplacement : Asset
    {
        [FieldIndex(1)]
        [EbxFieldMeta(65, 12, typeof(ReplacementData), true, 41)]
        public List<ReplacementData> Data {
            get => _Data;
            set => _Data=value;
        }

        protected List<ReplacementData> _Data = new List<ReplacementData>();
    }
}

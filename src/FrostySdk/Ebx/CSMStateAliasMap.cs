/*
 * Policy asset holding a list of CSMStateRemapping entries. Its Parent pointer is typed as
 * CSMStateAliasMap, so maps can chain to other maps of the same type.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 20, "CSM")]
    public class CSMStateAliasMap : DataContainerPolicyAsset
    {
        [EbxFieldMeta(53, 12, typeof(CSMStateAliasMap), false, 0)]
        [FieldIndex(1)]
        public PointerRef Parent
        {
            get => _Parent;
            set => _Parent = value;
        }

        [EbxFieldMeta(65, 16, typeof(CSMStateRemapping), true, 41)]
        [FieldIndex(2)]
        public List<CSMStateRemapping> Mapping
        {
            get => _Mapping;
            set => _Mapping = value;
        }

        protected PointerRef _Parent;
        /// <summary>
        /// The mapping list starts empty, not null.
        /// </summary>
        protected List<CSMStateRemapping> _Mapping = new List<CSMStateRemapping>();
    }
}

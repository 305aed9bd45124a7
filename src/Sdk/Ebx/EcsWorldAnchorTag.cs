/*
 * Extends MetaDataTagAsset with one ParentTag reference whose metadata points back at
 * EcsWorldAnchorTag, so tags can chain to parents; nothing here blocks cycles.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 32, "Ecs")]
    [Guid("7affa1f3-2e07-80cb-c69e-31ed5ccc334b")]
    [Hash(862458021)]
    public class EcsWorldAnchorTag : MetaDataTagAsset
    {
        protected PointerRef _ParentTag;

        [Hash(-631414790)]
        [FieldIndex(2)]
        [EbxFieldMeta(49, 40, typeof(EcsWorldAnchorTag), false, 0)]
        public PointerRef ParentTag
        {
            get { return _ParentTag; }
            set { _ParentTag = value; }
        }
    }
}

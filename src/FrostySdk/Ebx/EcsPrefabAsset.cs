/*
 * Describes a prefab asset as one root reference plus a list of references, both typed to
 * EcsEntityData.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 0x8, 0x18, "Ecs")]
    [Guid("df4176b0-aecb-4e6a-e552-945d3d4d53f1")]
    public class EcsPrefabAsset : DataContainerPolicyAsset
    {
        [EbxFieldMeta(49, 0x20, typeof(EcsEntityData), false, 0)]
        [Hash(-799687857)]
        [FieldIndex(1)]
        public PointerRef Root
        {
            get => _Root;
            set => _Root = value;
        }

        [EbxFieldMeta(68, 0x28, typeof(EcsEntityData), true, 49)]
        [Hash(1023031956)]
        [FieldIndex(2)]
        public List<PointerRef> Entities
        {
            get => _Entities;
            set => _Entities = value;
        }

        protected PointerRef _Root;
        /// <summary>
        /// Starts empty. Nothing here links Root to an entry of Entities, so the root may or may
        /// not also appear in the list.
        /// </summary>
        protected List<PointerRef> _Entities = new System.Collections.Generic.List<PointerRef>();
    }
}

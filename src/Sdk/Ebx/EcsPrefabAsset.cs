/*
 * Prefab asset holding a root entity reference, a list of entity references, a list of prefab
 * property descriptions and a single-instance flag. Both lists start empty rather than null, while
 * Root stays at its default until set. The setters accept any list, including null.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 32, "Ecs") ]
    [Guid("df4176b0-aecb-4e6a-e552-945d3d4d53f1"), Hash(-982726046)]
    public class EcsPrefabAsset:EcsPrefabAssetBase    
    {
        [Hash(-752847161)]
        [EbxFieldMeta(68, 32, typeof(PrefabPropertyInfo), true, 34)]
        [FieldIndex(4)]
        public List<PrefabPropertyInfo> PrefabProperties { get => _PrefabProperties; set => _PrefabProperties = value; }
        [Hash(-1280638394)]
        [EbxFieldMeta(49, 40, typeof(EcsEntityData), false, 0)]
        [FieldIndex(1)]
        public PointerRef Root { get => _Root; set => _Root = value; }
        [Hash(-1865831697)]
        [EbxFieldMeta(68, 48, typeof(EcsEntityData), true, 49)]
        [FieldIndex(2)]
        public List<PointerRef> Entities { get => _Entities; set => _Entities = value; }
        [Hash(-183234633)]
        [EbxFieldMeta(16547, 56, null, false, 0)]
        [FieldIndex(3)]
        public bool SingleInstanceMode { get => _SingleInstanceMode; set => _SingleInstanceMode = value; }

        /// <summary>
        /// The lists are created up front, so callers can add items to a fresh asset without a null
        /// check, unless a setter has replaced them.
        /// </summary>
        protected List<PrefabPropertyInfo> _PrefabProperties = new List<PrefabPropertyInfo>();
        protected PointerRef _Root;
        protected List<PointerRef> _Entities = new List<PointerRef>();
        protected bool _SingleInstanceMode;
    }
}

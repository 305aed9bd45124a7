/*
 * Component that points a graph at two prefab assets, one for node configuration and one for edge
 * configuration. Each is held as a PointerRef whose field metadata names EcsPrefabAsset as the
 * target type.
 */
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "Swarm") ]
    [Guid("5ed52e5e-d1da-45ed-9206-6694192cfe33"), Hash(1155772371)]
    public class EcsGraphComponent:EcsComponent    
    {
        [Hash(1488488107)]
        [EbxFieldMeta(49, 32, typeof(EcsPrefabAsset), false, 0)]
        [FieldIndex(0)]
        public PointerRef NodeConfigPrefab { get => _NodeConfigPrefab; set => _NodeConfigPrefab = value; }
        [Hash(-1877376506)]
        [EbxFieldMeta(49, 40, typeof(EcsPrefabAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef EdgeConfigPrefab { get => _EdgeConfigPrefab; set => _EdgeConfigPrefab = value; }

        /// <summary>
        /// There is no initializer, so these hold the PointerRef default until assigned.
        /// </summary>
        protected PointerRef _NodeConfigPrefab;
        protected PointerRef _EdgeConfigPrefab;
    }
}

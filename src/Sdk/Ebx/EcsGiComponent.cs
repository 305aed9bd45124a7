/*
 * Holds global-illumination settings for an entity as a component derived from EcsComponent: a
 * mesh id, a radiosity override, a lightmap resolution scale and two flags. Each public property
 * reads and writes its protected backing field directly, with no checks. Attributes attach hash,
 * layout and index metadata to the class and to each property.
 */
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "WorldBase") ]
    [Guid("3e3bcdd7-b2b4-469d-9449-7df857f60b75"), Hash(835450701)]
    public class EcsGiComponent:EcsComponent    
    {
        /// <summary>
        /// The FieldIndex values run 4, 0, 1, 3, 2 down this class, so they do not follow
        /// declaration order.
        /// </summary>
        [Hash(-1798795531)]
        [EbxFieldMeta(16643, 28, null, false, 0)]
        [FieldIndex(4)]
        public uint MeshId { get => _MeshId; set => _MeshId = value; }
        [Hash(-1719179709)]
        [EbxFieldMeta(16517, 32, null, false, 0)]
        [FieldIndex(0)]
        public RadiosityTypeOverride RadiosityTypeOverride { get => _RadiosityTypeOverride; set => _RadiosityTypeOverride = value; }
        [Hash(1613380939)]
        [EbxFieldMeta(16643, 36, null, false, 0)]
        [FieldIndex(1)]
        public uint LightmapResolutionScale { get => _LightmapResolutionScale; set => _LightmapResolutionScale = value; }
        [Hash(2090703605)]
        [EbxFieldMeta(16547, 40, null, false, 0)]
        [FieldIndex(3)]
        public bool AutoOpacity { get => _AutoOpacity; set => _AutoOpacity = value; }
        [Hash(-965656661)]
        [EbxFieldMeta(16547, 41, null, false, 0)]
        [FieldIndex(2)]
        public bool ScaleLightmapUVsWithInstanceSize { get => _ScaleLightmapUVsWithInstanceSize; set => _ScaleLightmapUVsWithInstanceSize = value; }

        /// <summary>
        /// The backing fields are protected, so subclasses can set them without going through the
        /// properties. Until assigned they stay at 0, false and the enum's zero value.
        /// </summary>
        protected uint _MeshId;
        protected RadiosityTypeOverride _RadiosityTypeOverride;
        protected uint _LightmapResolutionScale;
        protected bool _AutoOpacity;
        protected bool _ScaleLightmapUVsWithInstanceSize;
    }
}

/*
 * Holds a decal volume template's shader settings on top of
 * EnvironmentDecalVolumeTemplateBaseData: a surface shader struct, a shader instance key and id, a
 * culling distance, a mask type, a sorting priority and a flag. Every property returns and stores
 * its field unchanged, so this code does not keep the key, the id and the struct in step with each
 * other.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 88, "DecalVolumeRender")]
    [GuidAttribute("d084b894-08af-902e-d29a-460fecbea4fb"), TypeInfoGuidAttribute("902e08af-9ad2-0f46-ecbe-a4fbe89d43d1"), HashAttribute(-1165793463)]
    public class EnvironmentDecalVolumeTemplateData : EnvironmentDecalVolumeTemplateBaseData {
        
        /// <summary>
        /// Created up front so Shader can be read on a fresh object; the setter swaps in whatever
        /// value is passed.
        /// </summary>
        protected SurfaceShaderInstanceDataStruct _Shader = new SurfaceShaderInstanceDataStruct();
        
        [HashAttribute(-1983537587), EbxFieldMeta(32, 32u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public SurfaceShaderInstanceDataStruct Shader {
            get {
                return this._Shader;
            }
            set {
                this._Shader = value;
            }
        }
        
        /// <summary>
        /// A 64-bit unsigned value next to the 32-bit SurfaceShaderId; neither is derived from
        /// Shader here.
        /// </summary>
        protected ulong _ShaderInstanceKey;
        
        [HashAttribute(-999274408), EbxFieldMeta(16675, 88u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public ulong ShaderInstanceKey {
            get {
                return this._ShaderInstanceKey;
            }
            set {
                this._ShaderInstanceKey = value;
            }
        }
        
        /// <summary>
        /// Shares its HashAttribute value with CullingDistance on EnvironmentDecalVolumeData, but
        /// the two fields are separate and not linked in this code.
        /// </summary>
        protected QualityScalableFloat _CullingDistance = new QualityScalableFloat();
        
        [HashAttribute(494930922), EbxFieldMeta(32, 96u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public QualityScalableFloat CullingDistance {
            get {
                return this._CullingDistance;
            }
            set {
                this._CullingDistance = value;
            }
        }
        
        protected uint _SurfaceShaderId;
        
        [HashAttribute(1927084327), EbxFieldMeta(16643, 112u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public uint SurfaceShaderId {
            get {
                return this._SurfaceShaderId;
            }
            set {
                this._SurfaceShaderId = value;
            }
        }
        
        /// <summary>
        /// Holds the enum's zero value until set.
        /// </summary>
        protected EnvironmentDecalVolumeMaskType _MaskType;
        
        [HashAttribute(1833258228), EbxFieldMeta(16517, 116u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public EnvironmentDecalVolumeMaskType MaskType {
            get {
                return this._MaskType;
            }
            set {
                this._MaskType = value;
            }
        }
        
        /// <summary>
        /// Byte range 0 to 255, the same type as OverrideSortingPriority on
        /// EnvironmentDecalVolumeData.
        /// </summary>
        protected byte _SortingPriority;
        
        [HashAttribute(-1949225913), EbxFieldMeta(16579, 120u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public byte SortingPriority {
            get {
                return this._SortingPriority;
            }
            set {
                this._SortingPriority = value;
            }
        }
        
        protected bool _HasDefaultExpressionShader;
        
        [HashAttribute(-1053361121), EbxFieldMeta(16547, 121u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public bool HasDefaultExpressionShader {
            get {
                return this._HasDefaultExpressionShader;
            }
            set {
                this._HasDefaultExpressionShader = value;
            }
        }
    }
}

/*
 * Stores a base shader cook mode plus three override values, for emitters, meshes and terrain, as
 * plain read-write properties on a RenderExportedSettings subclass. The class never compares an
 * override with CookMode or applies one over the other. Each field keeps whatever was last
 * assigned and, until then, holds the default value of its type.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(
        48,
        8,
        24,
        "Shaders")]
    [GuidAttribute("1f2c4652-203a-c67c-7ba1-edad48d40e34")]
    [TypeInfoGuidAttribute("c67c203a-a17b-aded-48d4-0e34a59d9634")]
    [HashAttribute(-517759583)]
    public class ShaderInteropPipelineSettings : RenderExportedSettings
    {
        /// <summary>
        /// Declared before CookMode, but its FieldIndexAttribute is 3 while CookMode has 0, so
        /// declaration order here is not index order.
        /// </summary>
        protected ShaderCookModeOverride _EmitterCookModeOverride;

        protected ShaderCookMode _CookMode;

        protected ShaderCookModeOverride _MeshCookModeOverride;

        protected ShaderCookModeOverride _TerrainCookModeOverride;

        [HashAttribute(-1210935470)]
        [EbxFieldMetaAttribute(
            16517,
            24u,
            null,
            false,
            0)]
        [FieldIndexAttribute(3)]
        public ShaderCookModeOverride EmitterCookModeOverride
        {
            get
            {
                return this._EmitterCookModeOverride;
            }

            set
            {
                this._EmitterCookModeOverride = value;
            }
        }

        [HashAttribute(-1825858271)]
        [EbxFieldMetaAttribute(
            16517,
            28u,
            null,
            false,
            0)]
        [FieldIndexAttribute(0)]
        public ShaderCookMode CookMode
        {
            get
            {
                return this._CookMode;
            }

            set
            {
                // Changing CookMode leaves the three override fields as they are.
                this._CookMode = value;
            }
        }

        [HashAttribute(1665535067)]
        [EbxFieldMetaAttribute(
            16517,
            32u,
            null,
            false,
            0)]
        [FieldIndexAttribute(1)]
        public ShaderCookModeOverride MeshCookModeOverride
        {
            get
            {
                return this._MeshCookModeOverride;
            }

            set
            {
                this._MeshCookModeOverride = value;
            }
        }

        [HashAttribute(539570605)]
        [EbxFieldMetaAttribute(
            16517,
            36u,
            null,
            false,
            0)]
        [FieldIndexAttribute(2)]
        public ShaderCookModeOverride TerrainCookModeOverride
        {
            get
            {
                return this._TerrainCookModeOverride;
            }

            set
            {
                this._TerrainCookModeOverride = value;
            }
        }
    }
}

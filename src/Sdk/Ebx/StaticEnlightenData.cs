/*
 * Holds the data of one static Enlighten asset: five texture references, one ResourceRef and four
 * boolean flags, each behind a plain field-backed property with no logic. It derives from
 * StaticEnlightenBaseAsset, which is the type named by the metadata of StaticEnlightenEntityData's
 * EnlightenData field. Field indexes do not follow declaration order: StaticSkyVisibilityTexture
 * is declared second but has index 5, and DatabaseResource is declared fourth with index 10.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 8, 56, "Render")]
    [GuidAttribute("bc001ca1-3384-95a7-3c0f-78b6aa5c0ebd")]
    [TypeInfoGuidAttribute("95a73384-0f3c-b678-aa5c-0ebdd6834b6f")]
    [HashAttribute(1458798013)]
    public class StaticEnlightenData : global::Sdk.Ebx.StaticEnlightenBaseAsset
    {
        /// <summary>
        /// The five PointerRef fields here all name TextureAsset in their metadata, and each starts
        /// at default(PointerRef). Nothing ties one texture to another, so replacing one leaves the
        /// rest unchanged.
        /// </summary>
        protected PointerRef _StaticIrradianceTexture;

        [HashAttribute(863920761)]
        [EbxFieldMetaAttribute(49, 32u, typeof(global::Sdk.Ebx.TextureAsset), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef StaticIrradianceTexture
        {
            get
            {
                return this._StaticIrradianceTexture;
            }
            set
            {
                this._StaticIrradianceTexture = value;
            }
        }
        protected PointerRef _StaticSkyVisibilityTexture;

        [HashAttribute(-937685759)]
        [EbxFieldMetaAttribute(49, 40u, typeof(global::Sdk.Ebx.TextureAsset), false, 0)]
        [FieldIndexAttribute(5)]
        public PointerRef StaticSkyVisibilityTexture
        {
            get
            {
                return this._StaticSkyVisibilityTexture;
            }
            set
            {
                this._StaticSkyVisibilityTexture = value;
            }
        }
        protected PointerRef _StaticDirectionTextureG;

        [HashAttribute(944606186)]
        [EbxFieldMetaAttribute(49, 48u, typeof(global::Sdk.Ebx.TextureAsset), false, 0)]
        [FieldIndexAttribute(3)]
        public PointerRef StaticDirectionTextureG
        {
            get
            {
                return this._StaticDirectionTextureG;
            }
            set
            {
                this._StaticDirectionTextureG = value;
            }
        }
        /// <summary>
        /// The only ResourceRef in the class, and its metadata names no type. It stays at
        /// default(ResourceRef) until assigned.
        /// </summary>
        protected ResourceRef _DatabaseResource;

        [HashAttribute(619425511)]
        [EbxFieldMetaAttribute(371, 56u, null, false, 0)]
        [FieldIndexAttribute(10)]
        public ResourceRef DatabaseResource
        {
            get
            {
                return this._DatabaseResource;
            }
            set
            {
                this._DatabaseResource = value;
            }
        }
        /// <summary>
        /// Declared after StaticDirectionTextureG, yet it comes first in index order:
        /// StaticDirectionTexture is 2, G is 3 and B is 4.
        /// </summary>
        protected PointerRef _StaticDirectionTexture;

        [HashAttribute(1611761600)]
        [EbxFieldMetaAttribute(49, 64u, typeof(global::Sdk.Ebx.TextureAsset), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef StaticDirectionTexture
        {
            get
            {
                return this._StaticDirectionTexture;
            }
            set
            {
                this._StaticDirectionTexture = value;
            }
        }
        protected PointerRef _StaticDirectionTextureB;

        [HashAttribute(-298269197)]
        [EbxFieldMetaAttribute(49, 72u, typeof(global::Sdk.Ebx.TextureAsset), false, 0)]
        [FieldIndexAttribute(4)]
        public PointerRef StaticDirectionTextureB
        {
            get
            {
                return this._StaticDirectionTextureB;
            }
            set
            {
                this._StaticDirectionTextureB = value;
            }
        }
        /// <summary>
        /// The four flags start false and are independent of each other. Their field indexes run
        /// backwards against declaration order, from 9 for IrradianceTextureCompressionEnable down
        /// to 6 for StaticGen4Enable.
        /// </summary>
        protected bool _IrradianceTextureCompressionEnable;

        [HashAttribute(1001696554)]
        [EbxFieldMetaAttribute(16547, 80u, null, false, 0)]
        [FieldIndexAttribute(9)]
        public bool IrradianceTextureCompressionEnable
        {
            get
            {
                return this._IrradianceTextureCompressionEnable;
            }
            set
            {
                this._IrradianceTextureCompressionEnable = value;
            }
        }
        protected bool _AmbientOcclusionTextureCompressionEnable;

        [HashAttribute(2072765128)]
        [EbxFieldMetaAttribute(16547, 81u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public bool AmbientOcclusionTextureCompressionEnable
        {
            get
            {
                return this._AmbientOcclusionTextureCompressionEnable;
            }
            set
            {
                this._AmbientOcclusionTextureCompressionEnable = value;
            }
        }
        protected bool _DirectionTextureCompressionEnable;

        [HashAttribute(1647428272)]
        [EbxFieldMetaAttribute(16547, 82u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public bool DirectionTextureCompressionEnable
        {
            get
            {
                return this._DirectionTextureCompressionEnable;
            }
            set
            {
                this._DirectionTextureCompressionEnable = value;
            }
        }
        protected bool _StaticGen4Enable;

        [HashAttribute(363870475)]
        [EbxFieldMetaAttribute(16547, 83u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public bool StaticGen4Enable
        {
            get
            {
                return this._StaticGen4Enable;
            }
            set
            {
                this._StaticGen4Enable = value;
            }
        }
    }
}

/*
 * Describes an EntityData subtype holding a list of BannerDecalStateTexture entries and two
 * PointerRef values whose metadata types them as ObjectBlueprint. Each value sits in a protected
 * backing field behind a plain property. The property attributes carry the metadata, including
 * field indexes that do not follow declaration order.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("6caa52e7-348e-bc0b-053d-3becbb04dd28")]
	[EbxClassMetaAttribute(49, 8, 32, "FootballBannerDecalShared")]
	[GuidAttribute("33072814-52e7-6caa-8e34-0bbc053d3bec")]
	public class FootballBannerDecalManagerData : EntityData
	{
        /// <summary>
        /// Starts as an empty list, so a new instance reads as an empty collection rather than null
        /// until a setter replaces it.
        /// </summary>
        protected List<BannerDecalStateTexture> _StaticTextureMap = new List<BannerDecalStateTexture>();
        [EbxFieldMetaAttribute(68, 32u, typeof(BannerDecalStateTexture), true, 34)]
        [FieldIndexAttribute(3)]
        [HashAttribute(-1839262688)]
        public List<BannerDecalStateTexture> StaticTextureMap
        {
            get
            {
                return _StaticTextureMap;
            }
            set
            {
                // Replaces the list reference itself, so the previous list is no longer attached
                // to this object.
                _StaticTextureMap = value;
            }
        }

        protected PointerRef _BannerDecalQuadBlueprint;
        [EbxFieldMetaAttribute(49, 40u, typeof(ObjectBlueprint), false, 0)]
        [FieldIndexAttribute(1)]
        [HashAttribute(-1547838053)]
        public PointerRef BannerDecalQuadBlueprint
        {
            get
            {
                return _BannerDecalQuadBlueprint;
            }
            set
            {
                _BannerDecalQuadBlueprint = value;
            }
        }

        protected PointerRef _BannerDecalArrowBlueprint;
        [EbxFieldMetaAttribute(49, 48u, typeof(ObjectBlueprint), false, 0)]
        [FieldIndexAttribute(2)]
        [HashAttribute(1972770760)]
        public PointerRef BannerDecalArrowBlueprint
        {
            get
            {
                return _BannerDecalArrowBlueprint;
            }
            set
            {
                _BannerDecalArrowBlueprint = value;
            }
        }
    }
}

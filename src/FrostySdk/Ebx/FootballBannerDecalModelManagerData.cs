/*
 * Describes an EntityData subtype with one PointerRef, typed in its metadata as ObjectBlueprint,
 * and a list of BannerDecalModelMeshGroup entries. Each sits behind a plain property whose
 * attributes carry field index and hash metadata.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("43976ba8-559c-3d2b-15d5-2675b8509e9c")]
	[GuidAttribute("aa2ae8aa-6ba8-4397-9c55-2b3d15d52675")]
	[EbxClassMetaAttribute(49, 8, 24, "FootballBannerDecalShared")]
	public class FootballBannerDecalModelManagerData : EntityData
	{
        /// <summary>
        /// Shares its name and hash with the arrow blueprint field of
        /// FootballBannerDecalManagerData, but has field index 1 instead of 2.
        /// </summary>
        protected PointerRef _BannerDecalArrowBlueprint;
        [EbxFieldMetaAttribute(49, 32u, typeof(ObjectBlueprint), false, 0)]
        [FieldIndexAttribute(1)]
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

        /// <summary>
        /// Empty on construction, though the setter still accepts null.
        /// </summary>
        protected List<BannerDecalModelMeshGroup> _MeshGroups = new List<BannerDecalModelMeshGroup>();
        [EbxFieldMetaAttribute(68, 40u, typeof(BannerDecalModelMeshGroup), true, 34)]
        [FieldIndexAttribute(2)]
        [HashAttribute(-1968962951)]
        public List<BannerDecalModelMeshGroup> MeshGroups
        {
            get
            {
                return _MeshGroups;
            }
            set
            {
                _MeshGroups = value;
            }
        }
    }
}

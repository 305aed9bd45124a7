using System.Collections.Generic;

namespace Sdk.Ebx
{
    /// <summary>
    /// Type Info GUID: 3e0114d3-abdd-001a-db05-7512def62cc9
    /// GUID: 3df930ad-14d3-3e01-ddab-1a00db057512
    /// </summary>
    [global::EbxClassMetaAttribute(48, 8, 96, "Entity")]
    [global::GuidAttribute("3df930ad-14d3-3e01-ddab-1a00db057512")]
    [global::TypeInfoGuidAttribute("3e0114d3-abdd-001a-db05-7512def62cc9")]
    [global::HashAttribute(1926172503)]
    public class SubWorldData : SpatialPrefabBlueprint
    {
        /// <summary>
        /// Lists start empty rather than null, so reading a record with zero entries and saving it
        /// back gives an empty list.
        /// </summary>
        protected List<Sdk.PointerRef> _Components = new List<Sdk.PointerRef>();

        protected Sdk.PointerRef _RuntimeMaterialGrid;

        protected List<GamePlatform> _Platforms = new List<GamePlatform>();

        protected BlueprintPersistenceSetting _PersistenceSetting;

        protected bool _InstancingRoot;

        /// <summary>
        /// Index 16 is declared first but is the last of this class's indices; the reader orders by
        /// index, not by declaration.
        /// </summary>
        [global::HashAttribute(106501233)]
        [global::EbxFieldMetaAttribute(68, 120, typeof(SubWorldDataComponent), true, 48)]
        [global::FieldIndexAttribute(16)]
        public List<Sdk.PointerRef> Components { get => _Components; set => _Components = value; }

        [global::HashAttribute(-1099883475)]
        [global::EbxFieldMetaAttribute(49, 128, typeof(MaterialGridData), false, 0)]
        [global::FieldIndexAttribute(12)]
        public Sdk.PointerRef RuntimeMaterialGrid { get => _RuntimeMaterialGrid; set => _RuntimeMaterialGrid = value; }

        /// <summary>
        /// A list of enum values rather than references, so the element type is the enum itself and
        /// no target class is named.
        /// </summary>
        [global::HashAttribute(889055015)]
        [global::EbxFieldMetaAttribute(68, 136, typeof(GamePlatform), true, 24704)]
        [global::FieldIndexAttribute(14)]
        public List<GamePlatform> Platforms { get => _Platforms; set => _Platforms = value; }

        [global::HashAttribute(-60018907)]
        [global::EbxFieldMetaAttribute(16517, 144, null, false, 0)]
        [global::FieldIndexAttribute(15)]
        public BlueprintPersistenceSetting PersistenceSetting { get => _PersistenceSetting; set => _PersistenceSetting = value; }

        /// <summary>
        /// Index 13 sits between RuntimeMaterialGrid (12) and Platforms (14) even though its
        /// offset, 148, is the highest here.
        /// </summary>
        [global::HashAttribute(1749258743)]
        [global::EbxFieldMetaAttribute(16547, 148, null, false, 0)]
        [global::FieldIndexAttribute(13)]
        public bool InstancingRoot { get => _InstancingRoot; set => _InstancingRoot = value; }
    }
}

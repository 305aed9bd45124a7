/*
 * Extends SpatialPrefabBlueprint with a list of component references, a material grid reference, a
 * list of platforms, a persistence setting and an instancing flag. The field metadata types
 * Components' entries as SubWorldDataComponent, so types such as DestructionGlobalSchematics can
 * be attached. WorldData inherits these members, and DetachedSubWorldData inherits them through
 * WorldData.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    /// <summary>
    /// Type Info GUID: 3e0114d3-abdd-001a-db05-7512def62cc9
    /// GUID: 3df930ad-14d3-3e01-ddab-1a00db057512
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 96, "Entity")]
    [GuidAttribute("3df930ad-14d3-3e01-ddab-1a00db057512")]
    [TypeInfoGuidAttribute("3e0114d3-abdd-001a-db05-7512def62cc9")]
    [HashAttribute(1926172503)]
    public class SubWorldData : SpatialPrefabBlueprint
    {
        /// <summary>
        /// Components and Platforms start as empty lists, so neither is null on a new object. The
        /// setters store the given list reference without copying it.
        /// </summary>
        protected List<PointerRef> _Components = new List<PointerRef>();

        protected PointerRef _RuntimeMaterialGrid;

        protected List<GamePlatform> _Platforms = new List<GamePlatform>();

        protected BlueprintPersistenceSetting _PersistenceSetting;

        protected bool _InstancingRoot;

        /// <summary>
        /// The properties are declared in a different order from their FieldIndex values, 12 to 16,
        /// so declaration order and index order do not match here.
        /// </summary>
        [HashAttribute(106501233)]
        [EbxFieldMetaAttribute(68, 120, typeof(SubWorldDataComponent), true, 48)]
        [FieldIndexAttribute(16)]
        public List<PointerRef> Components { get => _Components; set => _Components = value; }

        [HashAttribute(-1099883475)]
        [EbxFieldMetaAttribute(49, 128, typeof(MaterialGridData), false, 0)]
        [FieldIndexAttribute(12)]
        public PointerRef RuntimeMaterialGrid { get => _RuntimeMaterialGrid; set => _RuntimeMaterialGrid = value; }

        [HashAttribute(889055015)]
        [EbxFieldMetaAttribute(68, 136, typeof(GamePlatform), true, 24704)]
        [FieldIndexAttribute(14)]
        public List<GamePlatform> Platforms { get => _Platforms; set => _Platforms = value; }

        [HashAttribute(-60018907)]
        [EbxFieldMetaAttribute(16517, 144, null, false, 0)]
        [FieldIndexAttribute(15)]
        public BlueprintPersistenceSetting PersistenceSetting { get => _PersistenceSetting; set => _PersistenceSetting = value; }

        [HashAttribute(1749258743)]
        [EbxFieldMetaAttribute(16547, 148, null, false, 0)]
        [FieldIndexAttribute(13)]
        public bool InstancingRoot { get => _InstancingRoot; set => _InstancingRoot = value; }
    }
}

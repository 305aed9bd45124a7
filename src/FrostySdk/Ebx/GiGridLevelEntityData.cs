/*
 * Extends EntityData with the reflected configuration for a set of grids: a list of grid states, a
 * pointer to custom data, active and default grid indices, an asset type name hash and an
 * object-layer value. The class only stores these values, and nothing here checks that either
 * index falls inside Grids.
 */
using FrostySdk.Attributes;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 8, 40, "GiGrid")]
    [Guid("06e10f89-709a-05ca-44d5-0d0dc9674636")]
    public class GiGridLevelEntityData : EntityData
    {
        /// <summary>
        /// Starts as an empty list, so a new instance has zero grids until entries are added or the
        /// list is replaced through the setter.
        /// </summary>
        protected List<GiGridState> _Grids = new List<GiGridState>();
        protected PointerRef _CustomData;
        protected int _ActiveGridIndex;
        protected int _DefaultGridIndex;
        protected uint _GiGridAssetTypeNameHash;
        protected ushort _ObjectLayers;
        /// <summary>
        /// Grids, CustomData, DefaultGridIndex, GiGridAssetTypeNameHash and ObjectLayers carry the
        /// same Hash values as the matching properties of GiGridLevelStaticState.
        /// </summary>
        [Hash(-1791537510), EbxFieldMeta(68, 0x20, typeof(GiGridState), true, 34), FieldIndex(3)]
        public List<GiGridState> Grids
        {
            get => _Grids;
            set => _Grids = value;
        }

        /// <summary>
        /// The metadata names GiGridBaseLevelCustomData as the target type, which
        /// GiGridProbesLevelCustomData derives from.
        /// </summary>
        [Hash(431198166), EbxFieldMeta(49, 0x28, typeof(GiGridBaseLevelCustomData), false, 0), FieldIndex(4)]
        public PointerRef CustomData
        {
            get => _CustomData;
            set => _CustomData = value;
        }

        /// <summary>
        /// Carries the same Hash value as GiGridLevelDynamicState.ActiveGridIndex. It is stored
        /// independently of DefaultGridIndex, and setting one does not change the other.
        /// </summary>
        [Hash(1568823866), EbxFieldMeta(24819, 0x30, null, false, 0), FieldIndex(6)]
        public int ActiveGridIndex
        {
            get => _ActiveGridIndex;
            set => _ActiveGridIndex = value;
        }

        [Hash(375322936), EbxFieldMeta(24819, 0x34, null, false, 0), FieldIndex(1)]
        public int DefaultGridIndex
        {
            get => _DefaultGridIndex;
            set => _DefaultGridIndex = value;
        }

        [Hash(-1792842185), EbxFieldMeta(24835, 0x38, null, false, 0), FieldIndex(2)]
        public uint GiGridAssetTypeNameHash
        {
            get => _GiGridAssetTypeNameHash;
            set => _GiGridAssetTypeNameHash = value;
        }

        [Hash(1238151373), EbxFieldMeta(24803, 0x3C, null, false, 0), FieldIndex(5)]
        public ushort ObjectLayers
        {
            get => _ObjectLayers;
            set => _ObjectLayers = value;
        }
    }
}

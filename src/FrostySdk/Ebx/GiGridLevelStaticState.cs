/*
 * Holds the reflected static settings of a grid level and defines value equality over all six of
 * them: the grid list, custom-data pointer, default index, asset type name hash, object layers and
 * a change-flag byte. The properties share Hash values with the matching ones on
 * GiGridLevelEntityData, but there is no ActiveGridIndex here; that field appears in
 * GiGridLevelDynamicState. Equals and GetHashCode walk the six properties in one fixed order, so
 * any added property needs a clause in both to keep equal objects hashing equally.
 */
using FrostySdk.Attributes;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(34, 8, 24, "GiGridBase")]
    [Guid("34c2d131-bf9d-0097-b3bc-10a5cb4b99e8")]
    public class GiGridLevelStaticState
    {
        protected List<GiGridState> _Grids = new List<GiGridState>();
        protected PointerRef _CustomData;
        protected int _DefaultGridIndex;
        protected uint _GiGridAssetTypeNameHash;
        protected ushort _ObjectLayers;
        protected byte _FieldFlagChanged0;
        /// <summary>
        /// FieldIndex puts DefaultGridIndex (0) and GiGridAssetTypeNameHash (1) before Grids (2),
        /// unlike the order of declaration.
        /// </summary>
        [Hash(-1791537510), EbxFieldMeta(68, 0, typeof(GiGridState), true, 34), FieldIndex(2)]
        public List<GiGridState> Grids
        {
            get => _Grids;
            set => _Grids = value;
        }

        [Hash(431198166), EbxFieldMeta(49, 0x08, typeof(GiGridBaseLevelCustomData), false, 0), FieldIndex(3)]
        public PointerRef CustomData
        {
            get => _CustomData;
            set => _CustomData = value;
        }

        [Hash(375322936), EbxFieldMeta(24819, 0x10, null, false, 0), FieldIndex(0)]
        public int DefaultGridIndex
        {
            get => _DefaultGridIndex;
            set => _DefaultGridIndex = value;
        }

        [Hash(-1792842185), EbxFieldMeta(24835, 0x14, null, false, 0), FieldIndex(1)]
        public uint GiGridAssetTypeNameHash
        {
            get => _GiGridAssetTypeNameHash;
            set => _GiGridAssetTypeNameHash = value;
        }

        [Hash(1238151373), EbxFieldMeta(24803, 0x18, null, false, 0), FieldIndex(4)]
        public ushort ObjectLayers
        {
            get => _ObjectLayers;
            set => _ObjectLayers = value;
        }

        [Hash(-673607336), EbxFieldMeta(24771, 0x1A, null, false, 0), FieldIndex(5)]
        public byte FieldFlagChanged0
        {
            get => _FieldFlagChanged0;
            set => _FieldFlagChanged0 = value;
        }
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is GiGridLevelStaticState))
                return false;

            GiGridLevelStaticState c = (GiGridLevelStaticState)obj;
            // For Grids, == on List<T> compares references, so two states holding equal grids in
            // different list instances compare unequal. CustomData is compared with whatever ==
            // PointerRef defines.
            return (Grids == c.Grids) && (CustomData == c.CustomData) && (DefaultGridIndex == c.DefaultGridIndex) && (GiGridAssetTypeNameHash == c.GiGridAssetTypeNameHash) && (ObjectLayers == c.ObjectLayers) && (FieldFlagChanged0 == c.FieldFlagChanged0);
        }

        public override int GetHashCode()
        {
            int res = FNV1Hash.Init;
            // Starting from FNV1Hash.Init, each line multiplies by FNV1Hash.Prime and XORs in one
            // property's hash. Grids contributes List<T>'s reference-based hash, which lines up
            // with the reference comparison in Equals.
            res = (res * FNV1Hash.Prime) ^ Grids.GetHashCode();
            res = (res * FNV1Hash.Prime) ^ CustomData.GetHashCode();
            res = (res * FNV1Hash.Prime) ^ DefaultGridIndex.GetHashCode();
            res = (res * FNV1Hash.Prime) ^ GiGridAssetTypeNameHash.GetHashCode();
            res = (res * FNV1Hash.Prime) ^ ObjectLayers.GetHashCode();
            res = (res * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
            return res;
        }
    }
}

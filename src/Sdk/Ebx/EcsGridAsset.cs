/*
 * Prefab asset that describes a grid by a cell size and by grid sizes along X and Z. It adds three
 * uint fields to what EcsPrefabAsset holds.
 */
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 48, "Ecs") ]
    [Guid("a62b17d3-0a60-c691-aeb4-07ac0265dd5b"), Hash(1015747519)]
    public class EcsGridAsset:EcsPrefabAsset    
    {
        /// <summary>
        /// CellSize has FieldIndex 7 but is declared before the grid sizes at 5 and 6. No check
        /// keeps any of the three values above zero.
        /// </summary>
        [Hash(-2043806340)]
        [EbxFieldMeta(16643, 64, null, false, 0)]
        [FieldIndex(7)]
        public uint CellSize { get => _CellSize; set => _CellSize = value; }
        [Hash(327618988)]
        [EbxFieldMeta(16643, 68, null, false, 0)]
        [FieldIndex(5)]
        public uint GridSize_X { get => _GridSize_X; set => _GridSize_X = value; }
        [Hash(1883778559)]
        [EbxFieldMeta(16643, 72, null, false, 0)]
        [FieldIndex(6)]
        public uint GridSize_Z { get => _GridSize_Z; set => _GridSize_Z = value; }

        protected uint _CellSize;
        protected uint _GridSize_X;
        protected uint _GridSize_Z;
    }
}

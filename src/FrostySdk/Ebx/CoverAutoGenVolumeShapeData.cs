/*
 * Extends VolumeVectorShapeData with cover-generation settings: two float overrides and five
 * switches that choose which kinds of covers and links get generated for the volume. The class is
 * plain storage with no logic and declares no Equals or GetHashCode of its own.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 48, "BattleAIShared")]
    [Guid("74cf02fb-c9c1-26a0-6de6-f9596a438d7d")]
    [ArrayGuid("a5418497-a1ec-f4c6-1c3a-f2483b8a42d3")]
    public class CoverAutoGenVolumeShapeData : VolumeVectorShapeData
    {
        /// <summary>
        /// The two float overrides are declared first but carry FieldIndex 11 and 12, after the
        /// booleans.
        /// </summary>
        protected Single _OpenCoverPlacementStepOverride;
        protected Single _OpenCoverVoxelErosionDistanceOverride;
        /// <summary>
        /// The five switches are independent; nothing here stops all of them being false or all of
        /// them true.
        /// </summary>
        protected Boolean _GenerateOpenCovers;
        protected Boolean _GenerateRealCovers;
        protected Boolean _GenerateLedgeCovers;
        protected Boolean _GenerateVaultOverLinks;
        protected Boolean _GenerateLedgeJumpDownLinks;
        
        /// <summary>
        /// Field indices in this class run 6 through 12, not from 0; keep that numbering when
        /// adding or moving properties.
        /// </summary>
        [EbxFieldMeta(24886, 28, null, false, 0)]
        [FieldIndex(11)]
        public Single OpenCoverPlacementStepOverride 
        {
            get => _OpenCoverPlacementStepOverride;
            set => _OpenCoverPlacementStepOverride = value;
        }
        
        [EbxFieldMeta(24886, 32, null, false, 0)]
        [FieldIndex(12)]
        public Single OpenCoverVoxelErosionDistanceOverride 
        {
            get => _OpenCoverVoxelErosionDistanceOverride;
            set => _OpenCoverVoxelErosionDistanceOverride = value;
        }
        
        [EbxFieldMeta(24742, 36, null, false, 0)]
        [FieldIndex(6)]
        public Boolean GenerateOpenCovers 
        {
            get => _GenerateOpenCovers;
            set => _GenerateOpenCovers = value;
        }
        
        [EbxFieldMeta(24742, 37, null, false, 0)]
        [FieldIndex(7)]
        public Boolean GenerateRealCovers 
        {
            get => _GenerateRealCovers;
            set => _GenerateRealCovers = value;
        }
        
        [EbxFieldMeta(24742, 38, null, false, 0)]
        [FieldIndex(8)]
        public Boolean GenerateLedgeCovers 
        {
            get => _GenerateLedgeCovers;
            set => _GenerateLedgeCovers = value;
        }
        
        [EbxFieldMeta(24742, 39, null, false, 0)]
        [FieldIndex(9)]
        public Boolean GenerateVaultOverLinks 
        {
            get => _GenerateVaultOverLinks;
            set => _GenerateVaultOverLinks = value;
        }
        
        /// <summary>
        /// The last switch in declaration order, at FieldIndex 10, just before the two float
        /// overrides.
        /// </summary>
        [EbxFieldMeta(24742, 40, null, false, 0)]
        [FieldIndex(10)]
        public Boolean GenerateLedgeJumpDownLinks 
        {
            get => _GenerateLedgeJumpDownLinks;
            set => _GenerateLedgeJumpDownLinks = value;
        }
    }
}

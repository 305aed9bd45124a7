/*
 * Declares a data class deriving from PhysicsBodyData that adds three bool switches and an int
 * factor, all as plain accessors over protected fields. Its FieldIndex values begin at 10.
 */
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

#pragma warning disable 1591

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 40, "Physics")]
    [ArrayGuidAttribute("631fcffa-75d0-331e-0b5b-b28add1d9d11")]
    [GuidAttribute("0f127d4c-94ce-05eb-b081-d36dfe37b9fb")]
    public class TerrainPhysicsBodyData : PhysicsBodyData
    {
        /// <summary>
        /// Starts at 0 and accepts any int, including zero and negative values, because neither the
        /// field nor the property checks its range.
        /// </summary>
        protected int _SimpleTerrainSubSampleFactor;
        protected bool _UseSDFCollision;
        protected bool _SimpleTerrainEnable;
        protected bool _SimpleTerrainUseSDFCollision;

        [FieldIndex(10), EbxFieldMeta(24742, 36, null, false, 0)]
        public bool UseSDFCollision { get => _UseSDFCollision; set => _UseSDFCollision = value; }

        [FieldIndex(11), EbxFieldMeta(24742, 37, null, false, 0)]
        public bool SimpleTerrainEnable { get => _SimpleTerrainEnable; set => _SimpleTerrainEnable = value; }

        [FieldIndex(12), EbxFieldMeta(24742, 38, null, false, 0)]
        public bool SimpleTerrainUseSDFCollision { get => _SimpleTerrainUseSDFCollision; set => _SimpleTerrainUseSDFCollision = value; }

        /// <summary>
        /// This property is declared last and has the highest FieldIndex, 13. Its second
        /// EbxFieldMeta argument, 32, is still below the bools' 36 to 38.
        /// </summary>
        [FieldIndex(13), EbxFieldMeta(24822, 32, null, false, 0)]
        public int SimpleTerrainSubSampleFactor { get => _SimpleTerrainSubSampleFactor; set => _SimpleTerrainSubSampleFactor = value; }
    }
}

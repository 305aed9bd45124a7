namespace FrostySdk.Ebx {
    using System;
    using FrostySdk;
    using FrostySdk.IO;
    using FrostySdk.Attributes;
    using FrostySdk.Ebx;

    /// <summary>
    ///  C L A S S   F I L T E R C O V E R S B Y R A D I U S . 
    /// </summary>
    [EbxClassMeta(0x35, 4, 20, "BattleAIShared")]
    [ArrayGuid("6d3f69e0-11d3-6e5b-d820-1eb31c662435")]
    [Guid("f574d44b-b9d9-ee22-dd0a-c378a8c351eb")]
    public class FilterCoversByRadius : CoverQuerySpatialBase {

        /// <summary>
        /// Center sits at offset 8, following the CoverQuerySpatialBase data.
        /// </summary>
        [FieldIndex(0)]
        [EbxFieldMeta(0x608a, 8, null, false, 0)]
        public CoverQueryPosition Center { get => _Center; set => _Center = value; }

        /// <summary>
        /// Radius is at offset 12 and HeightTolerance at offset 16; both are four-byte floats, so
        /// their offsets differ by four.
        /// </summary>
        [FieldIndex(1)]
        [EbxFieldMeta(0x6136, 12, null, false, 0)]
        public float Radius { get => _Radius; set => _Radius = value; }

        [FieldIndex(2)]
        [EbxFieldMeta(0x6136, 0x10, null, false, 0)]
        public float HeightTolerance { get => _HeightTolerance; set => _HeightTolerance = value; }

        // Fields
        protected CoverQueryPosition _Center;
        protected float _Radius;
        protected float _HeightTolerance;
    }
}

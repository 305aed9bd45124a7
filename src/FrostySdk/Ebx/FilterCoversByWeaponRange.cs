namespace FrostySdk.Ebx {
    using System;
    using FrostySdk;
    using FrostySdk.IO;
    using FrostySdk.Attributes;
    using FrostySdk.Ebx;

    /// <summary>
    ///  C L A S S   F I L T E R C O V E R S B Y W E A P O N R A N G E . 
    /// </summary>
    [EbxClassMeta(0x35, 4, 0x10, "BattleAIShared")]
    [ArrayGuid("e2d83838-0b42-234f-d348-2d58fdf73579")]
    [Guid("e9893dc1-d88a-bb9a-09f7-95cb8e30cd57")]
    public class FilterCoversByWeaponRange : CoverQuerySpatialBase {

        /// <summary>
        /// Target and HeightTolerance follow the base data at offsets 8 and 12, filling the
        /// record's declared size of 16.
        /// </summary>
        [FieldIndex(0)]
        [EbxFieldMeta(0x608a, 8, null, false, 0)]
        public CoverQueryPosition Target { get => _Target; set => _Target = value; }

        [FieldIndex(1)]
        [EbxFieldMeta(0x6136, 12, null, false, 0)]
        public float HeightTolerance { get => _HeightTolerance; set => _HeightTolerance = value; }

        // Fields
        protected CoverQueryPosition _Target;
        protected float _HeightTolerance;
    }
}

namespace FrostySdk.Ebx {
    using System;
    using FrostySdk;
    using FrostySdk.IO;
    using FrostySdk.Attributes;
    using FrostySdk.Ebx;

    /// <summary>
    ///  C L A S S   F I L T E R C O V E R S B Y D E F E N D A R E A . 
    /// </summary>
    [EbxClassMeta(0x35, 4, 12, "BattleAIShared")]
    [ArrayGuid("812e12f9-486e-d326-2455-f80ccbcb5e86")]
    [Guid("c07919ff-7b5a-fe4b-7ab0-ec7e01c93ea2")]
    public class FilterCoversByDefendArea : CoverQuerySpatialBase {

        /// <summary>
        /// Reference is written at offset 8, after the base class data; it is left unset until
        /// assigned, so it may be null.
        /// </summary>
        [FieldIndex(0)]
        [EbxFieldMeta(0x608a, 8, null, false, 0)]
        public CoverQueryPosition Reference { get => _Reference; set => _Reference = value; }

        // Fields
        protected CoverQueryPosition _Reference;
    }
}

namespace Sdk.Ebx {
    /// <summary>
    /// Selects the match-hub cinematic from the match type and the next half.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)48, (byte)8, (ushort)24, "TORMETROGameModesShared")]
    [global::GuidAttribute("52bb0908-d3a0-65a6-2ecf-06177962e703")]
    [global::TypeInfoGuidAttribute("65a6d3a0-cf2e-1706-7962-e7034302a1a3")]
    [global::HashAttribute(-159002507)]
    public class CinematicMatchHubSelectionEntityData : EntityData {
        
        protected int _MatchType;

        protected MatchDataFrameDataPopulatorData_HalfType _NextHalfType;

        /// <summary>
        /// A four-byte int at 32; NextHalfType follows at 36.
        /// </summary>
        [global::HashAttribute(2115299913)]
        [global::EbxFieldMetaAttribute(((ushort)(16627)), 32U, null, false, ((ushort)(0)))]
        [global::FieldIndexAttribute(1)]
        public int MatchType {
            get {
                return this._MatchType;
            }
            set {
                this._MatchType = value;
            }
        }

        /// <summary>
        /// This enum shares the same type code as the other enum fields in these files and is
        /// stored in four bytes at offset 36.
        /// </summary>
        [global::HashAttribute(-1202950603)]
        [global::EbxFieldMetaAttribute(((ushort)(16517)), 36U, null, false, ((ushort)(0)))]
        [global::FieldIndexAttribute(2)]
        public MatchDataFrameDataPopulatorData_HalfType NextHalfType {
            get {
                return this._NextHalfType;
            }
            set {
                this._NextHalfType = value;
            }
        }
    }
}

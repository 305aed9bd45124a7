/*
 * Holds a match type number and the next half, typed by the
 * MatchDataFrameDataPopulatorData_HalfType enum, for a match-hub cinematic selection entity. Both
 * accessors store values as given.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 24, "TORMETROGameModesShared")]
    [GuidAttribute("52bb0908-d3a0-65a6-2ecf-06177962e703")]
    [TypeInfoGuidAttribute("65a6d3a0-cf2e-1706-7962-e7034302a1a3")]
    [HashAttribute(-159002507)]
    public class CinematicMatchHubSelectionEntityData : EntityData {
        
        protected int _MatchType;

        protected MatchDataFrameDataPopulatorData_HalfType _NextHalfType;

        [HashAttribute(2115299913)]
        [EbxFieldMetaAttribute((16627), 32U, null, false, (0))]
        [FieldIndexAttribute(1)]
        public int MatchType {
            get {
                return this._MatchType;
            }
            set {
                this._MatchType = value;
            }
        }

        /// <summary>
        /// As an enum, NextHalfType starts at the enum's zero value on a new object. The setter
        /// also accepts cast integers that name no member.
        /// </summary>
        [HashAttribute(-1202950603)]
        [EbxFieldMetaAttribute((16517), 36U, null, false, (0))]
        [FieldIndexAttribute(2)]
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

/*
 * Holds three integer ids for a prematch sizzle selection entity: a competition id and story
 * trigger ids for home and away. Each property stores its value as given.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 32, "TORMETROGameModesShared")]
    [GuidAttribute("d014f42a-f9db-becb-ba24-71656ee2b4db")]
    [TypeInfoGuidAttribute("becbf9db-24ba-6571-6ee2-b4db6ce31279")]
    [HashAttribute(423578000)]
    public class CinematicPrematchSizzleSelectionEntityData : EntityData {
        
        protected int _CompetitionId;

        protected int _HomeStoryTriggerId;

        protected int _AwayStoryTriggerId;

        /// <summary>
        /// CompetitionId is declared first but carries index 3, with HomeStoryTriggerId at 1 and
        /// AwayStoryTriggerId at 2. All three start at 0 on a new object, so these fields alone
        /// cannot tell a 0 id apart from an unset one.
        /// </summary>
        [HashAttribute(-2046148414)]
        [EbxFieldMetaAttribute((16627), 32U, null, false, (0))]
        [FieldIndexAttribute(3)]
        public int CompetitionId {
            get {
                return this._CompetitionId;
            }
            set {
                this._CompetitionId = value;
            }
        }

        [HashAttribute(-2092904542)]
        [EbxFieldMetaAttribute((16627), 36U, null, false, (0))]
        [FieldIndexAttribute(1)]
        public int HomeStoryTriggerId {
            get {
                return this._HomeStoryTriggerId;
            }
            set {
                this._HomeStoryTriggerId = value;
            }
        }

        [HashAttribute(487761490)]
        [EbxFieldMetaAttribute((16627), 40U, null, false, (0))]
        [FieldIndexAttribute(2)]
        public int AwayStoryTriggerId {
            get {
                return this._AwayStoryTriggerId;
            }
            set {
                this._AwayStoryTriggerId = value;
            }
        }
    }
}

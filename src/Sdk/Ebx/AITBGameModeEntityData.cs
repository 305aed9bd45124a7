/*
 * Describes one testbed game setup: a file name, a game type, home and away team ids and
 * difficulties, a stadium id, a random seed and six status and option flags. Every property reads
 * or writes its backing field directly, with no validation or derived values. FieldIndex values
 * run from 1 to 14 with each used once, and none of them follows declaration order.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 56, "TORMETROGameplayTestbedShared")]
    [Guid("5832bfc0-3585-3a7a-b418-bef96618020f")]
    [Hash(-1617429876)]
    public class AITBGameModeEntityData : EntityData
    {
        /// <summary>
        /// Stored as a CString; nothing here checks that it is non-empty.
        /// </summary>
        protected CString _JuegoFileName;
        /// <summary>
        /// Has the same property name and the same Hash value as GameType on
        /// AITBCameraSettingsEntityData, so both classes tag this field identically.
        /// </summary>
        protected TORMETROGameplayGameType _GameType;
        /// <summary>
        /// The home and away difficulties are plain floats with no clamping, so values such as -1,
        /// 5 or NaN are kept exactly as assigned.
        /// </summary>
        protected float _HomeTeamDifficulty;
        /// <summary>
        /// StadiumDbId, AwayTeamDbId and HomeTeamDbId are plain ints; zero and negative values are
        /// stored without checks.
        /// </summary>
        protected int _StadiumDbId;
        protected float _AwayTeamDifficulty;
        protected int _AwayTeamDbId;
        protected int _HomeTeamDbId;
        /// <summary>
        /// Any int is accepted as the seed, including 0; this class does nothing with it beyond
        /// storing it.
        /// </summary>
        protected int _SimRandSeed;
        /// <summary>
        /// The six flags below are independent bools; setting one never changes another, so
        /// combinations such as IsPlayback and IsPaused both true can be represented.
        /// </summary>
        protected bool _IsTestComplete;
        protected bool _IsPlayback;
        protected bool _IsPaused;
        protected bool _IsSmallStadium;
        protected bool _EnableCompetitive;
        protected bool _EnableWalls;

        [Hash(1537912155)]
        [FieldIndex(2), EbxFieldMeta(115, 32, null, false, 0)]
        public CString JuegoFileName
        {
            get
            {
                return this._JuegoFileName;
            }
            set
            {
                this._JuegoFileName = value;
            }
        }
        [Hash(-712189124)]
        [FieldIndex(1), EbxFieldMeta(16517, 40, null, false, 0)]
        public TORMETROGameplayGameType GameType
        {
            get
            {
                return this._GameType;
            }
            set
            {
                this._GameType = value;
            }
        }
        /// <summary>
        /// HomeTeamDifficulty and AwayTeamDifficulty take FieldIndex 6 and 7, next to each other,
        /// although they are not declared next to each other.
        /// </summary>
        [Hash(-1197467924)]
        [FieldIndex(6), EbxFieldMeta(16691, 44, null, false, 0)]
        public float HomeTeamDifficulty
        {
            get
            {
                return this._HomeTeamDifficulty;
            }
            set
            {
                this._HomeTeamDifficulty = value;
            }
        }
        /// <summary>
        /// The home and away ids take FieldIndex 3 and 4 while StadiumDbId takes 8, so the index
        /// does not group these related values.
        /// </summary>
        [Hash(85458146)]
        [FieldIndex(8), EbxFieldMeta(16627, 48, null, false, 0)]
        public int StadiumDbId
        {
            get
            {
                return this._StadiumDbId;
            }
            set
            {
                this._StadiumDbId = value;
            }
        }
        [Hash(-241751596)]
        [FieldIndex(7), EbxFieldMeta(16691, 52, null, false, 0)]
        public float AwayTeamDifficulty
        {
            get
            {
                return this._AwayTeamDifficulty;
            }
            set
            {
                this._AwayTeamDifficulty = value;
            }
        }
        [Hash(1219159045)]
        [FieldIndex(4), EbxFieldMeta(16627, 56, null, false, 0)]
        public int AwayTeamDbId
        {
            get
            {
                return this._AwayTeamDbId;
            }
            set
            {
                this._AwayTeamDbId = value;
            }
        }
        [Hash(2132585922)]
        [FieldIndex(3), EbxFieldMeta(16627, 60, null, false, 0)]
        public int HomeTeamDbId
        {
            get
            {
                return this._HomeTeamDbId;
            }
            set
            {
                this._HomeTeamDbId = value;
            }
        }
        [Hash(-1269559550)]
        [FieldIndex(5), EbxFieldMeta(16627, 64, null, false, 0)]
        public int SimRandSeed
        {
            get
            {
                return this._SimRandSeed;
            }
            set
            {
                this._SimRandSeed = value;
            }
        }
        /// <summary>
        /// IsTestComplete is declared first among the flags but has the highest FieldIndex, 14; in
        /// declaration order the flags run from 14 down to 9.
        /// </summary>
        [Hash(-1129872001)]
        [FieldIndex(14), EbxFieldMeta(16547, 68, null, false, 0)]
        public bool IsTestComplete
        {
            get
            {
                return this._IsTestComplete;
            }
            set
            {
                this._IsTestComplete = value;
            }
        }
        [Hash(563227681)]
        [FieldIndex(13), EbxFieldMeta(16547, 69, null, false, 0)]
        public bool IsPlayback
        {
            get
            {
                return this._IsPlayback;
            }
            set
            {
                this._IsPlayback = value;
            }
        }
        [Hash(1893233157)]
        [FieldIndex(12), EbxFieldMeta(16547, 70, null, false, 0)]
        public bool IsPaused
        {
            get
            {
                return this._IsPaused;
            }
            set
            {
                this._IsPaused = value;
            }
        }
        [Hash(510519415)]
        [FieldIndex(11), EbxFieldMeta(16547, 71, null, false, 0)]
        public bool IsSmallStadium
        {
            get
            {
                return this._IsSmallStadium;
            }
            set
            {
                this._IsSmallStadium = value;
            }
        }
        [Hash(-1307225959)]
        [FieldIndex(10), EbxFieldMeta(16547, 72, null, false, 0)]
        public bool EnableCompetitive
        {
            get
            {
                return this._EnableCompetitive;
            }
            set
            {
                this._EnableCompetitive = value;
            }
        }
        [Hash(-1418195990)]
        [FieldIndex(9), EbxFieldMeta(16547, 73, null, false, 0)]
        public bool EnableWalls
        {
            get
            {
                return this._EnableWalls;
            }
            set
            {
                this._EnableWalls = value;
            }
        }
    }
}

/*
 * Stores a flat set of match-condition values as an Asset subclass: fields named for weather,
 * wind, time of day, calendar year, stadium and roof, theme, game mode, plus seven boolean flags.
 * Every member is a property over a protected backing field with no checks, conversion or side
 * effects, so a value reads back exactly as it was assigned. Nothing in the class ties one field
 * to another or needs calls in any order. Each property carries hash, field-index and metadata
 * attributes, and FieldIndex values 1 to 22 each appear once.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 88, "FootballShared")]
    [Guid("16789ca6-1961-461a-ef4e-d345fafbe60d")]
    [Hash(-1956178600)]
    public class FootballMatchConditionsConstData : Asset
    {
        /// <summary>
        /// Declarations follow the second EbxFieldMeta argument, which rises from 32 here to 102 at
        /// the last field, while FieldIndex has its own order (11 here), so moving a declaration
        /// changes neither value; the next integer not yet used as a FieldIndex in this class is
        /// 23.
        /// </summary>
        [Hash(527475737)]
        [EbxFieldMeta(8307, 32u, null, false, 0)]
        [FieldIndex(11)]
        public CString SuperBowlLogo
        {
            get
            {
                return this._SuperBowlLogo;
            }
            set
            {
                this._SuperBowlLogo = value;
            }
        }

        /// <summary>
        /// Has no initializer, so a new instance holds CString's default until the setter runs.
        /// </summary>
        protected CString _SuperBowlLogo;

        /// <summary>
        /// Plain float with no unit or bounds enforced; the setter stores negative, very large or
        /// NaN values unchanged.
        /// </summary>
        [Hash(2118455897)]
        [EbxFieldMeta(24883, 40u, null, false, 0)]
        [FieldIndex(4)]
        public float Temperature
        {
            get
            {
                return this._Temperature;
            }
            set
            {
                this._Temperature = value;
            }
        }

        protected float _Temperature;

        /// <summary>
        /// Stored as a float, so a fractional length such as 7.5 survives a set and get, and zero
        /// or negative values are not rejected.
        /// </summary>
        [Hash(782063418)]
        [EbxFieldMeta(24883, 44u, null, false, 0)]
        [FieldIndex(6)]
        public float QuarterLength
        {
            get
            {
                return this._QuarterLength;
            }
            set
            {
                this._QuarterLength = value;
            }
        }

        protected float _QuarterLength;

        [Hash(-266096344)]
        [EbxFieldMeta(24883, 48u, null, false, 0)]
        [FieldIndex(3)]
        public float PrecipitationLevel
        {
            get
            {
                return this._PrecipitationLevel;
            }
            set
            {
                this._PrecipitationLevel = value;
            }
        }

        protected float _PrecipitationLevel;

        /// <summary>
        /// An int with no clamp: a caller that writes 150 reads back 150, so any range has to be
        /// kept by whatever code sets it.
        /// </summary>
        [Hash(1481131863)]
        [EbxFieldMeta(24819, 52u, null, false, 0)]
        [FieldIndex(2)]
        public int CloudCover
        {
            get
            {
                return this._CloudCover;
            }
            set
            {
                this._CloudCover = value;
            }
        }

        protected int _CloudCover;

        /// <summary>
        /// Defaults to 0 in a new instance; nothing here checks the id against any list of skins.
        /// </summary>
        [Hash(387795146)]
        [EbxFieldMeta(24819, 56u, null, false, 0)]
        [FieldIndex(22)]
        public int StadiumSkinId
        {
            get
            {
                return this._StadiumSkinId;
            }
            set
            {
                this._StadiumSkinId = value;
            }
        }

        protected int _StadiumSkinId;

        /// <summary>
        /// WindDirection and WindPower are independent floats, and nothing normalizes the
        /// direction, so 370 is kept as 370 rather than wrapped to 10.
        /// </summary>
        [Hash(1511200764)]
        [EbxFieldMeta(24883, 60u, null, false, 0)]
        [FieldIndex(15)]
        public float WindDirection
        {
            get
            {
                return this._WindDirection;
            }
            set
            {
                this._WindDirection = value;
            }
        }

        protected float _WindDirection;

        [Hash(-506355393)]
        [EbxFieldMeta(24883, 64u, null, false, 0)]
        [FieldIndex(16)]
        public float WindPower
        {
            get
            {
                return this._WindPower;
            }
            set
            {
                this._WindPower = value;
            }
        }

        protected float _WindPower;

        /// <summary>
        /// UnmaskedCurrentGameMode and CurrentGameMode share the GameMode type but are separate
        /// fields; setting one leaves the other untouched, so code that needs them to agree must
        /// set both.
        /// </summary>
        [Hash(1595963765)]
        [EbxFieldMeta(24709, 68u, null, false, 0)]
        [FieldIndex(19)]
        public GameMode UnmaskedCurrentGameMode
        {
            get
            {
                return this._UnmaskedCurrentGameMode;
            }
            set
            {
                this._UnmaskedCurrentGameMode = value;
            }
        }

        protected GameMode _UnmaskedCurrentGameMode;

        /// <summary>
        /// Float with no range check; values past a day's length are stored as given.
        /// </summary>
        [Hash(-766555347)]
        [EbxFieldMeta(24883, 72u, null, false, 0)]
        [FieldIndex(7)]
        public float InitialTimeOfDay
        {
            get
            {
                return this._InitialTimeOfDay;
            }
            set
            {
                this._InitialTimeOfDay = value;
            }
        }

        protected float _InitialTimeOfDay;

        /// <summary>
        /// Defaults to 0 until set; any int, including negatives, is accepted.
        /// </summary>
        [Hash(-2017057950)]
        [EbxFieldMeta(24819, 76u, null, false, 0)]
        [FieldIndex(10)]
        public int CalendarYear
        {
            get
            {
                return this._CalendarYear;
            }
            set
            {
                this._CalendarYear = value;
            }
        }

        protected int _CalendarYear;

        /// <summary>
        /// An unset enum field holds the enum's zero value whether or not StadiumRoof_DBE names a
        /// member for it, and the setter also accepts any integer cast to the enum; the same holds
        /// for the GameMode and ThemeType fields.
        /// </summary>
        [Hash(-1869374657)]
        [EbxFieldMeta(24709, 80u, null, false, 0)]
        [FieldIndex(21)]
        public StadiumRoof_DBE StadiumRoof
        {
            get
            {
                return this._StadiumRoof;
            }
            set
            {
                this._StadiumRoof = value;
            }
        }

        protected StadiumRoof_DBE _StadiumRoof;

        [Hash(-1541246483)]
        [EbxFieldMeta(24709, 84u, null, false, 0)]
        [FieldIndex(18)]
        public GameMode CurrentGameMode
        {
            get
            {
                return this._CurrentGameMode;
            }
            set
            {
                this._CurrentGameMode = value;
            }
        }

        protected GameMode _CurrentGameMode;

        [Hash(-1417350651)]
        [EbxFieldMeta(24709, 88u, null, false, 0)]
        [FieldIndex(17)]
        public ThemeType CurrentTheme
        {
            get
            {
                return this._CurrentTheme;
            }
            set
            {
                this._CurrentTheme = value;
            }
        }

        protected ThemeType _CurrentTheme;

        /// <summary>
        /// Typed as int rather than an enum, so any integer is stored, and a new instance starts at
        /// 0.
        /// </summary>
        [Hash(140069495)]
        [EbxFieldMeta(24819, 92u, null, false, 0)]
        [FieldIndex(5)]
        public int WeatherType
        {
            get
            {
                return this._WeatherType;
            }
            set
            {
                this._WeatherType = value;
            }
        }

        protected int _WeatherType;

        /// <summary>
        /// The seven bool flags from here to the end default to false and are set independently;
        /// none implies or clears another.
        /// </summary>
        [Hash(475325275)]
        [EbxFieldMeta(24739, 96u, null, false, 0)]
        [FieldIndex(9)]
        public bool RotateField
        {
            get
            {
                return this._RotateField;
            }
            set
            {
                this._RotateField = value;
            }
        }

        protected bool _RotateField;

        [Hash(-1395575286)]
        [EbxFieldMeta(24739, 97u, null, false, 0)]
        [FieldIndex(1)]
        public bool IsGrass
        {
            get
            {
                return this._IsGrass;
            }
            set
            {
                this._IsGrass = value;
            }
        }

        protected bool _IsGrass;

        [Hash(751181517)]
        [EbxFieldMeta(24739, 98u, null, false, 0)]
        [FieldIndex(13)]
        public bool IsFirstSeason
        {
            get
            {
                return this._IsFirstSeason;
            }
            set
            {
                this._IsFirstSeason = value;
            }
        }

        protected bool _IsFirstSeason;

        [Hash(-1471728189)]
        [EbxFieldMeta(24739, 99u, null, false, 0)]
        [FieldIndex(12)]
        public bool IsAfcChampionship
        {
            get
            {
                return this._IsAfcChampionship;
            }
            set
            {
                this._IsAfcChampionship = value;
            }
        }

        protected bool _IsAfcChampionship;

        [Hash(337811823)]
        [EbxFieldMeta(24739, 100u, null, false, 0)]
        [FieldIndex(20)]
        public bool IsLoadingSavedGame
        {
            get
            {
                return this._IsLoadingSavedGame;
            }
            set
            {
                this._IsLoadingSavedGame = value;
            }
        }

        protected bool _IsLoadingSavedGame;

        [Hash(-510636679)]
        [EbxFieldMeta(24739, 101u, null, false, 0)]
        [FieldIndex(8)]
        public bool StadiumInvertSidelines
        {
            get
            {
                return this._StadiumInvertSidelines;
            }
            set
            {
                this._StadiumInvertSidelines = value;
            }
        }

        protected bool _StadiumInvertSidelines;

        /// <summary>
        /// Independent of CurrentTheme: setting this flag does not change CurrentTheme, and
        /// changing CurrentTheme does not change it.
        /// </summary>
        [Hash(-1232378044)]
        [EbxFieldMeta(24739, 102u, null, false, 0)]
        [FieldIndex(14)]
        public bool IsKickoffTheme
        {
            get
            {
                return this._IsKickoffTheme;
            }
            set
            {
                this._IsKickoffTheme = value;
            }
        }

        protected bool _IsKickoffTheme;
    }
}

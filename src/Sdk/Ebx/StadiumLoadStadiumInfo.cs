/*
 * Holds one stadium-load record as a flat set of typed properties, each a plain get/set over a
 * protected backing field, with attributes that attach a hash, field metadata and a FieldIndex to
 * every member. No property validates or transforms its value, so what is assigned is what is read
 * back. The one computed member is __Id, whose getter calls GetId on every read. GetId uses
 * reflection over this type's EbxClassMetaAttribute, which is why System.Reflection is imported,
 * to build a name whenever no explicit id has been stored.
 */
using System.Reflection;

namespace Sdk.Ebx
{
    /// <summary>
    /// GetId reads the namespace argument of this attribute through reflection on the runtime type,
    /// so changing that string changes the computed id when module display is enabled.
    /// </summary>
    [EbxClassMeta(48, 16, 240, "TORMETROGameModesShared")]
    [GuidAttribute("7a75e1f0-2864-fa74-05ed-cdfd5b3ef3b5")]
    [TypeInfoGuidAttribute("fa742864-ed05-fdcd-5b3e-f3b5b82e548c")]
    [Hash(2043896399)]
    public class StadiumLoadStadiumInfo : DataContainer
    {
        #region -- Properties --

        /// <summary>
        /// The getter never returns __id directly but goes through GetId, while the setter writes
        /// __id. Assigning a non-empty value therefore pins the id, and assigning an empty string
        /// hands it back to the computed type-based name. Its FieldIndex of -2 sets it apart from
        /// the data properties, which all use non-negative indices.
        /// </summary>
        [IsTransient]
        [DisplayName("Id"), Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id { get { return GetId(); } set { __id = value; } }
        

        /// <summary>
        /// FieldIndex values are unrelated to declaration order (this one is 47 while the next is
        /// 30), so ordering by one will not match ordering by the other.
        /// </summary>
        [Hash(-331080657), EbxFieldMeta(115, 24, null, false, 0)]
        [FieldIndex(47)]
        public CString StadiumName { get => _StadiumName; set { _StadiumName = value; } }
        
        /// <summary>
        /// The four Vec3 colour properties are backed by fields initialised with new Vec3(), so a
        /// new instance reads a fresh Vec3 here. The setter stores whatever is assigned, as given.
        /// </summary>
        [Hash(608625366), EbxFieldMeta(32, 32, null, false, 0)]
        [FieldIndex(30)]
        public Vec3 CornerFlagColor { get => _CornerFlagColor; set { _CornerFlagColor = value; } }
        
        [Hash(-789649209), EbxFieldMeta(32, 48, null, false, 0)]
        [FieldIndex(27)]
        public Vec3 StanchionSecondaryColor { get => _StanchionSecondaryColor; set { _StanchionSecondaryColor = value; } }
        
        [Hash(-500587822), EbxFieldMeta(32, 64, null, false, 0)]
        [FieldIndex(31)]
        public Vec3 CornerFlagPoleColor { get => _CornerFlagPoleColor; set { _CornerFlagPoleColor = value; } }
        
        [Hash(-558302704), EbxFieldMeta(32, 80, null, false, 0)]
        [FieldIndex(26)]
        public Vec3 StanchionPrimaryColor { get => _StanchionPrimaryColor; set { _StanchionPrimaryColor = value; } }
        
        [Hash(-1163308670), EbxFieldMeta(115, 96, null, false, 0)]
        [FieldIndex(46)]
        public CString SquadName { get => _SquadName; set { _SquadName = value; } }
        
        /// <summary>
        /// Stored with no range or sign check: assigning -5f reads back as -5f, and nothing ties it
        /// to PitchLength.
        /// </summary>
        [Hash(306373137), EbxFieldMeta(16691, 104, null, false, 0)]
        [FieldIndex(8)]
        public float PitchWidth { get => _PitchWidth; set { _PitchWidth = value; } }
        
        /// <summary>
        /// Integer settings like this one have no enum type, so any int, including zero and
        /// negatives, is accepted. Zero is what a new instance reports until it is set.
        /// </summary>
        [Hash(-1727055628), EbxFieldMeta(16627, 108, null, false, 0)]
        [FieldIndex(15)]
        public int GoalNetType { get => _GoalNetType; set { _GoalNetType = value; } }
        
        [Hash(1791394373), EbxFieldMeta(16627, 112, null, false, 0)]
        [FieldIndex(42)]
        public int SecondaryBannerPlayerSide { get => _SecondaryBannerPlayerSide; set { _SecondaryBannerPlayerSide = value; } }
        
        [Hash(721272977), EbxFieldMeta(16627, 116, null, false, 0)]
        [FieldIndex(35)]
        public int FirstSpecialMatchLeagueId { get => _FirstSpecialMatchLeagueId; set { _FirstSpecialMatchLeagueId = value; } }
        
        [Hash(1152467161), EbxFieldMeta(16691, 120, null, false, 0)]
        [FieldIndex(9)]
        public float PitchLength { get => _PitchLength; set { _PitchLength = value; } }
        
        [Hash(789777262), EbxFieldMeta(16627, 124, null, false, 0)]
        [FieldIndex(1)]
        public int StadiumType { get => _StadiumType; set { _StadiumType = value; } }
        
        [Hash(-353947678), EbxFieldMeta(16627, 128, null, false, 0)]
        [FieldIndex(41)]
        public int SecondaryBannerPlayerID { get => _SecondaryBannerPlayerID; set { _SecondaryBannerPlayerID = value; } }
        
        [Hash(454700221), EbxFieldMeta(16627, 132, null, false, 0)]
        [FieldIndex(36)]
        public int SubBoardSponsorId { get => _SubBoardSponsorId; set { _SubBoardSponsorId = value; } }
        
        [Hash(-1310419531), EbxFieldMeta(16627, 136, null, false, 0)]
        [FieldIndex(40)]
        public int PrimaryBannerPlayerSide { get => _PrimaryBannerPlayerSide; set { _PrimaryBannerPlayerSide = value; } }
        
        /// <summary>
        /// Enum-typed properties default to the enum's zero value on a new instance because their
        /// fields have no initializer. An int cast to an undefined enum value is stored without
        /// complaint.
        /// </summary>
        [Hash(2013775892), EbxFieldMeta(16517, 140, null, false, 0)]
        [FieldIndex(13)]
        public MowPattern MowPattern { get => _MowPattern; set { _MowPattern = value; } }
        
        [Hash(303064097), EbxFieldMeta(16627, 144, null, false, 0)]
        [FieldIndex(29)]
        public int CornerFlagAssetId { get => _CornerFlagAssetId; set { _CornerFlagAssetId = value; } }
        
        /// <summary>
        /// The same Hash value appears on StadiumID in StadiumLocatorForwardingEntityData.
        /// </summary>
        [Hash(544744097), EbxFieldMeta(16627, 148, null, false, 0)]
        [FieldIndex(12)]
        public int StadiumId { get => _StadiumId; set { _StadiumId = value; } }
        
        [Hash(2115299913), EbxFieldMeta(16627, 152, null, false, 0)]
        [FieldIndex(34)]
        public int MatchType { get => _MatchType; set { _MatchType = value; } }
        
        [Hash(-1271046985), EbxFieldMeta(16517, 156, null, false, 0)]
        [FieldIndex(7)]
        public Season Season { get => _Season; set { _Season = value; } }
        
        /// <summary>
        /// Nothing keeps this float consistent with DynamicTodHr and DynamicTodMin; each is set
        /// independently.
        /// </summary>
        [Hash(-2114783741), EbxFieldMeta(16691, 160, null, false, 0)]
        [FieldIndex(3)]
        public float DynamicTimeOfDay { get => _DynamicTimeOfDay; set { _DynamicTimeOfDay = value; } }
        
        [Hash(175005674), EbxFieldMeta(16627, 164, null, false, 0)]
        [FieldIndex(24)]
        public int PitchPuddleType { get => _PitchPuddleType; set { _PitchPuddleType = value; } }
        
        [Hash(-465725853), EbxFieldMeta(16627, 168, null, false, 0)]
        [FieldIndex(20)]
        public int PitchColorIdx { get => _PitchColorIdx; set { _PitchColorIdx = value; } }
        
        [Hash(-1144917314), EbxFieldMeta(16627, 172, null, false, 0)]
        [FieldIndex(44)]
        public int VEOverride { get => _VEOverride; set { _VEOverride = value; } }
        
        [Hash(-712189124), EbxFieldMeta(16627, 176, null, false, 0)]
        [FieldIndex(33)]
        public int GameType { get => _GameType; set { _GameType = value; } }
        
        [Hash(2087335717), EbxFieldMeta(16517, 180, null, false, 0)]
        [FieldIndex(5)]
        public WeatherType WeatherType { get => _WeatherType; set { _WeatherType = value; } }
        
        [Hash(661240500), EbxFieldMeta(16627, 184, null, false, 0)]
        [FieldIndex(16)]
        public int GoalNetMeshPattern { get => _GoalNetMeshPattern; set { _GoalNetMeshPattern = value; } }
        
        [Hash(1265784600), EbxFieldMeta(16517, 188, null, false, 0)]
        [FieldIndex(6)]
        public Climate Climate { get => _Climate; set { _Climate = value; } }
        
        [Hash(1984088327), EbxFieldMeta(16627, 192, null, false, 0)]
        [FieldIndex(23)]
        public int PitchLineColorIdx { get => _PitchLineColorIdx; set { _PitchLineColorIdx = value; } }
        
        [Hash(-789691278), EbxFieldMeta(16627, 196, null, false, 0)]
        [FieldIndex(25)]
        public int PlaySurfaceType { get => _PlaySurfaceType; set { _PlaySurfaceType = value; } }
        
        [Hash(77397096), EbxFieldMeta(16517, 200, null, false, 0)]
        [FieldIndex(4)]
        public Weather Weather { get => _Weather; set { _Weather = value; } }
        
        [Hash(-1375154741), EbxFieldMeta(16627, 204, null, false, 0)]
        [FieldIndex(11)]
        public int DynamicTodMin { get => _DynamicTodMin; set { _DynamicTodMin = value; } }
        
        [Hash(293329489), EbxFieldMeta(16627, 208, null, false, 0)]
        [FieldIndex(19)]
        public int CustomPitchColor { get => _CustomPitchColor; set { _CustomPitchColor = value; } }
        
        [Hash(-1010931300), EbxFieldMeta(16517, 212, null, false, 0)]
        [FieldIndex(2)]
        public TimeOfDay TimeOfDay { get => _TimeOfDay; set { _TimeOfDay = value; } }
        
        [Hash(2076016206), EbxFieldMeta(16627, 216, null, false, 0)]
        [FieldIndex(14)]
        public int GoalNetStyle { get => _GoalNetStyle; set { _GoalNetStyle = value; } }
        
        [Hash(-2113905571), EbxFieldMeta(16627, 220, null, false, 0)]
        [FieldIndex(22)]
        public int CustomPitchLineColor { get => _CustomPitchLineColor; set { _CustomPitchLineColor = value; } }
        
        [Hash(320729061), EbxFieldMeta(16627, 224, null, false, 0)]
        [FieldIndex(32)]
        public int PoliceType { get => _PoliceType; set { _PoliceType = value; } }
        
        /// <summary>
        /// Stored as a plain int; this class draws no values from it.
        /// </summary>
        [Hash(-1269559550), EbxFieldMeta(16627, 228, null, false, 0)]
        [FieldIndex(45)]
        public int SimrandSeed { get => _SimrandSeed; set { _SimrandSeed = value; } }
        
        [Hash(461503959), EbxFieldMeta(16627, 232, null, false, 0)]
        [FieldIndex(39)]
        public int PrimaryBannerPlayerID { get => _PrimaryBannerPlayerID; set { _PrimaryBannerPlayerID = value; } }
        
        [Hash(249570038), EbxFieldMeta(16627, 236, null, false, 0)]
        [FieldIndex(10)]
        public int DynamicTodHr { get => _DynamicTodHr; set { _DynamicTodHr = value; } }
        
        [Hash(881398350), EbxFieldMeta(16627, 240, null, false, 0)]
        [FieldIndex(17)]
        public int PitchWearType { get => _PitchWearType; set { _PitchWearType = value; } }
        
        [Hash(-1493039746), EbxFieldMeta(16627, 244, null, false, 0)]
        [FieldIndex(28)]
        public int CornerFlagType { get => _CornerFlagType; set { _CornerFlagType = value; } }
        
        /// <summary>
        /// The six bool properties default to false. UsePitchColor and UsePitchLineColor are not
        /// linked in code to CustomPitchColor, CustomPitchLineColor or the Idx properties, so
        /// setting one leaves the others unchanged.
        /// </summary>
        [Hash(-1320930804), EbxFieldMeta(16547, 248, null, false, 0)]
        [FieldIndex(0)]
        public bool IsFrontEndStadium { get => _IsFrontEndStadium; set { _IsFrontEndStadium = value; } }
        
        [Hash(-925235200), EbxFieldMeta(16547, 249, null, false, 0)]
        [FieldIndex(38)]
        public bool AwayTeamBanners { get => _AwayTeamBanners; set { _AwayTeamBanners = value; } }
        
        [Hash(1262205122), EbxFieldMeta(16547, 250, null, false, 0)]
        [FieldIndex(21)]
        public bool UsePitchLineColor { get => _UsePitchLineColor; set { _UsePitchLineColor = value; } }
        
        [Hash(976486358), EbxFieldMeta(16547, 251, null, false, 0)]
        [FieldIndex(37)]
        public bool HomeTeamBanners { get => _HomeTeamBanners; set { _HomeTeamBanners = value; } }
        
        [Hash(469319592), EbxFieldMeta(16547, 252, null, false, 0)]
        [FieldIndex(18)]
        public bool UsePitchColor { get => _UsePitchColor; set { _UsePitchColor = value; } }
        
        [Hash(29489580), EbxFieldMeta(16547, 253, null, false, 0)]
        [FieldIndex(43)]
        public bool OverrideDisableTeamBanners { get => _OverrideDisableTeamBanners; set { _OverrideDisableTeamBanners = value; } }
        
        

        #endregion


        #region -- Fields --

        /// <summary>
        /// Only the four Vec3 fields below have initializers. Every other field, including __id and
        /// the two CString name fields, starts at its type's default until a setter runs.
        /// </summary>
        protected CString __id;
        protected CString _StadiumName;
	protected Vec3 _CornerFlagColor = new Vec3();
	protected Vec3 _StanchionSecondaryColor = new Vec3();
	protected Vec3 _CornerFlagPoleColor = new Vec3();
	protected Vec3 _StanchionPrimaryColor = new Vec3();
        protected CString _SquadName;
        protected float _PitchWidth;
        protected int _GoalNetType;
        protected int _SecondaryBannerPlayerSide;
        protected int _FirstSpecialMatchLeagueId;
        protected float _PitchLength;
        protected int _StadiumType;
        protected int _SecondaryBannerPlayerID;
        protected int _SubBoardSponsorId;
        protected int _PrimaryBannerPlayerSide;
        protected MowPattern _MowPattern;
        protected int _CornerFlagAssetId;
        protected int _StadiumId;
        protected int _MatchType;
        protected Season _Season;
        protected float _DynamicTimeOfDay;
        protected int _PitchPuddleType;
        protected int _PitchColorIdx;
        protected int _VEOverride;
        protected int _GameType;
        protected WeatherType _WeatherType;
        protected int _GoalNetMeshPattern;
        protected Climate _Climate;
        protected int _PitchLineColorIdx;
        protected int _PlaySurfaceType;
        protected Weather _Weather;
        protected int _DynamicTodMin;
        protected int _CustomPitchColor;
        protected TimeOfDay _TimeOfDay;
        protected int _GoalNetStyle;
        protected int _CustomPitchLineColor;
        protected int _PoliceType;
        protected int _SimrandSeed;
        protected int _PrimaryBannerPlayerID;
        protected int _DynamicTodHr;
        protected int _PitchWearType;
        protected int _CornerFlagType;
        protected bool _IsFrontEndStadium;
        protected bool _AwayTeamBanners;
        protected bool _UsePitchLineColor;
        protected bool _HomeTeamBanners;
        protected bool _UsePitchColor;
        protected bool _OverrideDisableTeamBanners;

        #endregion


        #region -- Methods --

        /// <summary>
        /// Virtual, so a derived type can replace how __Id is computed. Because it uses GetType(),
        /// a subclass that inherits this method gets its own runtime type name, not
        /// StadiumLoadStadiumInfo. GetType().Name omits the C# namespace Sdk.Ebx, so any prefix
        /// comes only from the attribute.
        /// </summary>
        protected virtual CString GetId()
        {
            // An explicitly stored id takes precedence over everything below. The computed name is
            // rebuilt on every call rather than cached.
            if (__id == "")
            {
                // When the global flag is set, the class namespace from its metadata is prefixed,
                // e.g. "TORMETROGameModesShared.StadiumLoadStadiumInfo".
                if (GlobalAttributes.DisplayModuleInClassId == true)
                {
                    // Yields null when the runtime type carries no EbxClassMetaAttribute, which
                    // the next check guards against.
                    var meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (meta != null)
                    {
                        // An empty namespace falls through to the plain name, which avoids a
                        // result with a leading dot such as ".StadiumLoadStadiumInfo".
                        if (meta.Namespace != "")
                            return meta.Namespace + "." + GetType().Name;
                    }
                }
                // Reached when the flag is off, the attribute is missing or its namespace is
                // empty. With the flag off, an instance of this class yields
                // "StadiumLoadStadiumInfo".
                return GetType().Name;
            }
            else
                return __id;
        }

        #endregion
    }
}

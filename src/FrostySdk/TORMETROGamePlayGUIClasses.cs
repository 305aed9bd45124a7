/*
 * Declares two Ebx classes. StadiumLoadStadiumInfo, a DataContainer, carries the settings used
 * when a stadium loads as 38 properties with FieldIndex 0 to 37: weather, time of day, pitch size
 * and wear, goal nets, corner flags, banners and names. Each property stores its value without
 * checks. Its __Id property routes reads through GetId, which falls back to a type-derived name
 * when no id is set and can prefix the EbxClassMeta namespace. StadiumLocatorForwardingEntity adds
 * no members to Entity.
 */
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk
{
	namespace Ebx
	{
		[HashAttribute(2043896399)]
		[GuidAttribute("7a75e1f0-2864-fa74-05ed-cdfd5b3ef3b5")]
		[EbxClassMeta(49, 16, 192, "TORMETROGameModesShared")]
		public class StadiumLoadStadiumInfo : DataContainer
		{
			protected int _SecondaryBannerPlayerSide;

			protected int _PlaySurfaceType;

			/// <summary>
			/// The three Vec3 colours are created at construction, so a fresh instance holds a
			/// value in each before any setter runs.
			/// </summary>
			protected Vec3 _StanchionSecondaryColor = new Vec3();

			protected Vec3 _CornerFlagColor = new Vec3();

			protected Vec3 _StanchionPrimaryColor = new Vec3();

			/// <summary>
			/// WeatherType, Weather, Climate, Season and TimeOfDay are five separate enum fields,
			/// and none is derived from another, so a caller changing one must keep the rest in
			/// agreement itself.
			/// </summary>
			protected WeatherType _WeatherType;

			protected Climate _Climate;

			protected int _PitchPuddleType;

			protected int _PrimaryBannerPlayerID;

			protected int _CornerFlagAssetId;

			protected int _GoalNetType;

			protected int _GameType;

			protected int _StadiumId;

			protected int _PitchWearType;

			/// <summary>
			/// DynamicTimeOfDay is a float stored apart from the DynamicTodHr and DynamicTodMin
			/// integers. No code here converts between them, so a caller changing one must set the
			/// others.
			/// </summary>
			protected float _DynamicTimeOfDay;

			protected int _DynamicTodMin;

			/// <summary>
			/// Pitch dimensions are plain floats stored as given, with no check on sign or range
			/// here.
			/// </summary>
			protected float _PitchLength;

			protected Weather _Weather;

			protected int _PoliceType;

			protected TimeOfDay _TimeOfDay;

			protected Season _Season;

			protected int _GoalNetStyle;

			protected CString _StadiumName = default(CString);

			protected int _FirstSpecialMatchLeagueId;

			protected int _StadiumType;

			protected int _MatchType;

			protected int _DynamicTodHr;

			protected int _GoalNetMeshPattern;

			/// <summary>
			/// Banner settings are split across player IDs, sides and the HomeTeamBanners and
			/// AwayTeamBanners flags, with no cross-checks between them.
			/// </summary>
			protected int _PrimaryBannerPlayerSide;

			protected int _VEOverride;

			protected CString _SquadName = default(CString);

			protected int _SecondaryBannerPlayerID;

			protected float _PitchWidth;

			protected MowPattern _MowPattern;

			protected int _CornerFlagType;

			protected bool _IsFrontEndStadium;

			protected bool _HomeTeamBanners;

			protected bool _AwayTeamBanners;

			/// <summary>
			/// Raw id behind __Id. Reads never return it directly, only through GetId, which
			/// substitutes a name when it compares equal to "".
			/// </summary>
			protected CString __id = default(CString);

			[EbxFieldMeta(24819, 24u, null, false, 0)]
			[HashAttribute(1791394373)]
			[FieldIndex(34)]
			public int SecondaryBannerPlayerSide
			{
				get
				{
					return _SecondaryBannerPlayerSide;
				}
				set
				{
					_SecondaryBannerPlayerSide = value;
				}
			}

			/// <summary>
			/// FieldIndex -2 sets it apart from the 38 data properties numbered 0 to 37. Reads call
			/// the virtual GetId, so a subclass override changes what this returns. Writing a value
			/// that compares equal to "" makes later reads return the fallback name instead of the
			/// stored one.
			/// </summary>
			[FieldIndex(-2)]
			[IsTransient]
			[EbxFieldMeta(8310, 8u, null, false, 0)]
			[Category("Annotations")]
			[DisplayName("Id")]
			public CString __Id
			{
				get
				{
					return GetId();
				}
				set
				{
					__id = value;
				}
			}

			[EbxFieldMeta(24819, 28u, null, false, 0)]
			[HashAttribute(-789691278)]
			[FieldIndex(19)]
			public int PlaySurfaceType
			{
				get
				{
					return _PlaySurfaceType;
				}
				set
				{
					_PlaySurfaceType = value;
				}
			}

			[EbxFieldMeta(26658, 32u, null, false, 0)]
			[FieldIndex(21)]
			[HashAttribute(-789649209)]
			public Vec3 StanchionSecondaryColor
			{
				get
				{
					return _StanchionSecondaryColor;
				}
				set
				{
					_StanchionSecondaryColor = value;
				}
			}

			[HashAttribute(608625366)]
			[FieldIndex(24)]
			[EbxFieldMeta(26658, 48u, null, false, 0)]
			public Vec3 CornerFlagColor
			{
				get
				{
					return _CornerFlagColor;
				}
				set
				{
					_CornerFlagColor = value;
				}
			}

			[HashAttribute(-558302704)]
			[FieldIndex(20)]
			[EbxFieldMeta(26658, 64u, null, false, 0)]
			public Vec3 StanchionPrimaryColor
			{
				get
				{
					return _StanchionPrimaryColor;
				}
				set
				{
					_StanchionPrimaryColor = value;
				}
			}

			[HashAttribute(2087335717)]
			[EbxFieldMeta(24709, 80u, null, false, 0)]
			[FieldIndex(5)]
			public WeatherType WeatherType
			{
				get
				{
					return _WeatherType;
				}
				set
				{
					_WeatherType = value;
				}
			}

			[EbxFieldMeta(24709, 84u, null, false, 0)]
			[FieldIndex(6)]
			[HashAttribute(1265784600)]
			public Climate Climate
			{
				get
				{
					return _Climate;
				}
				set
				{
					_Climate = value;
				}
			}

			[HashAttribute(175005674)]
			[EbxFieldMeta(24819, 88u, null, false, 0)]
			[FieldIndex(18)]
			public int PitchPuddleType
			{
				get
				{
					return _PitchPuddleType;
				}
				set
				{
					_PitchPuddleType = value;
				}
			}

			[EbxFieldMeta(24819, 92u, null, false, 0)]
			[HashAttribute(461503959)]
			[FieldIndex(31)]
			public int PrimaryBannerPlayerID
			{
				get
				{
					return _PrimaryBannerPlayerID;
				}
				set
				{
					_PrimaryBannerPlayerID = value;
				}
			}

			[FieldIndex(23)]
			[EbxFieldMeta(24819, 96u, null, false, 0)]
			[HashAttribute(303064097)]
			public int CornerFlagAssetId
			{
				get
				{
					return _CornerFlagAssetId;
				}
				set
				{
					_CornerFlagAssetId = value;
				}
			}

			[HashAttribute(-1727055628)]
			[EbxFieldMeta(24819, 100u, null, false, 0)]
			[FieldIndex(15)]
			public int GoalNetType
			{
				get
				{
					return _GoalNetType;
				}
				set
				{
					_GoalNetType = value;
				}
			}

			/// <summary>
			/// This is typed int here, while StartGameProperties.GameType is
			/// TORMETROGameplayGameType, yet both carry the same HashAttribute value.
			/// </summary>
			[FieldIndex(26)]
			[HashAttribute(-712189124)]
			[EbxFieldMeta(24819, 104u, null, false, 0)]
			public int GameType
			{
				get
				{
					return _GameType;
				}
				set
				{
					_GameType = value;
				}
			}

			[EbxFieldMeta(24819, 108u, null, false, 0)]
			[FieldIndex(12)]
			[HashAttribute(544744097)]
			public int StadiumId
			{
				get
				{
					return _StadiumId;
				}
				set
				{
					_StadiumId = value;
				}
			}

			[HashAttribute(881398350)]
			[EbxFieldMeta(24819, 112u, null, false, 0)]
			[FieldIndex(17)]
			public int PitchWearType
			{
				get
				{
					return _PitchWearType;
				}
				set
				{
					_PitchWearType = value;
				}
			}

			[FieldIndex(3)]
			[EbxFieldMeta(24883, 116u, null, false, 0)]
			[HashAttribute(-2114783741)]
			public float DynamicTimeOfDay
			{
				get
				{
					return _DynamicTimeOfDay;
				}
				set
				{
					_DynamicTimeOfDay = value;
				}
			}

			[EbxFieldMeta(24819, 120u, null, false, 0)]
			[FieldIndex(11)]
			[HashAttribute(-1375154741)]
			public int DynamicTodMin
			{
				get
				{
					return _DynamicTodMin;
				}
				set
				{
					_DynamicTodMin = value;
				}
			}

			[HashAttribute(1152467161)]
			[FieldIndex(9)]
			[EbxFieldMeta(24883, 124u, null, false, 0)]
			public float PitchLength
			{
				get
				{
					return _PitchLength;
				}
				set
				{
					_PitchLength = value;
				}
			}

			[HashAttribute(77397096)]
			[EbxFieldMeta(24709, 128u, null, false, 0)]
			[FieldIndex(4)]
			public Weather Weather
			{
				get
				{
					return _Weather;
				}
				set
				{
					_Weather = value;
				}
			}

			[FieldIndex(25)]
			[HashAttribute(320729061)]
			[EbxFieldMeta(24819, 132u, null, false, 0)]
			public int PoliceType
			{
				get
				{
					return _PoliceType;
				}
				set
				{
					_PoliceType = value;
				}
			}

			[FieldIndex(2)]
			[HashAttribute(-1010931300)]
			[EbxFieldMeta(24709, 136u, null, false, 0)]
			public TimeOfDay TimeOfDay
			{
				get
				{
					return _TimeOfDay;
				}
				set
				{
					_TimeOfDay = value;
				}
			}

			[FieldIndex(7)]
			[EbxFieldMeta(24709, 140u, null, false, 0)]
			[HashAttribute(-1271046985)]
			public Season Season
			{
				get
				{
					return _Season;
				}
				set
				{
					_Season = value;
				}
			}

			[FieldIndex(14)]
			[EbxFieldMeta(24819, 144u, null, false, 0)]
			[HashAttribute(2076016206)]
			public int GoalNetStyle
			{
				get
				{
					return _GoalNetStyle;
				}
				set
				{
					_GoalNetStyle = value;
				}
			}

			[EbxFieldMeta(8307, 152u, null, false, 0)]
			[FieldIndex(37)]
			[HashAttribute(-331080657)]
			public CString StadiumName
			{
				get
				{
					return _StadiumName;
				}
				set
				{
					_StadiumName = value;
				}
			}

			[FieldIndex(28)]
			[EbxFieldMeta(24819, 160u, null, false, 0)]
			[HashAttribute(721272977)]
			public int FirstSpecialMatchLeagueId
			{
				get
				{
					return _FirstSpecialMatchLeagueId;
				}
				set
				{
					_FirstSpecialMatchLeagueId = value;
				}
			}

			[EbxFieldMeta(24819, 164u, null, false, 0)]
			[FieldIndex(1)]
			[HashAttribute(789777262)]
			public int StadiumType
			{
				get
				{
					return _StadiumType;
				}
				set
				{
					_StadiumType = value;
				}
			}

			[EbxFieldMeta(24819, 168u, null, false, 0)]
			[FieldIndex(27)]
			[HashAttribute(2115299913)]
			public int MatchType
			{
				get
				{
					return _MatchType;
				}
				set
				{
					_MatchType = value;
				}
			}

			[FieldIndex(10)]
			[EbxFieldMeta(24819, 172u, null, false, 0)]
			[HashAttribute(249570038)]
			public int DynamicTodHr
			{
				get
				{
					return _DynamicTodHr;
				}
				set
				{
					_DynamicTodHr = value;
				}
			}

			[EbxFieldMeta(24819, 176u, null, false, 0)]
			[HashAttribute(661240500)]
			[FieldIndex(16)]
			public int GoalNetMeshPattern
			{
				get
				{
					return _GoalNetMeshPattern;
				}
				set
				{
					_GoalNetMeshPattern = value;
				}
			}

			[HashAttribute(-1310419531)]
			[EbxFieldMeta(24819, 180u, null, false, 0)]
			[FieldIndex(32)]
			public int PrimaryBannerPlayerSide
			{
				get
				{
					return _PrimaryBannerPlayerSide;
				}
				set
				{
					_PrimaryBannerPlayerSide = value;
				}
			}

			[EbxFieldMeta(24819, 184u, null, false, 0)]
			[HashAttribute(-1144917314)]
			[FieldIndex(35)]
			public int VEOverride
			{
				get
				{
					return _VEOverride;
				}
				set
				{
					_VEOverride = value;
				}
			}

			[FieldIndex(36)]
			[EbxFieldMeta(8307, 192u, null, false, 0)]
			[HashAttribute(-1163308670)]
			public CString SquadName
			{
				get
				{
					return _SquadName;
				}
				set
				{
					_SquadName = value;
				}
			}

			[EbxFieldMeta(24819, 200u, null, false, 0)]
			[FieldIndex(33)]
			[HashAttribute(-353947678)]
			public int SecondaryBannerPlayerID
			{
				get
				{
					return _SecondaryBannerPlayerID;
				}
				set
				{
					_SecondaryBannerPlayerID = value;
				}
			}

			[EbxFieldMeta(24883, 204u, null, false, 0)]
			[FieldIndex(8)]
			[HashAttribute(306373137)]
			public float PitchWidth
			{
				get
				{
					return _PitchWidth;
				}
				set
				{
					_PitchWidth = value;
				}
			}

			[EbxFieldMeta(24709, 208u, null, false, 0)]
			[FieldIndex(13)]
			[HashAttribute(2013775892)]
			public MowPattern MowPattern
			{
				get
				{
					return _MowPattern;
				}
				set
				{
					_MowPattern = value;
				}
			}

			[EbxFieldMeta(24819, 212u, null, false, 0)]
			[HashAttribute(-1493039746)]
			[FieldIndex(22)]
			public int CornerFlagType
			{
				get
				{
					return _CornerFlagType;
				}
				set
				{
					_CornerFlagType = value;
				}
			}

			/// <summary>
			/// IsFrontEndStadium has FieldIndex 0 though it is declared near the end, so
			/// FieldIndex, not declaration order, fixes the index order.
			/// </summary>
			[FieldIndex(0)]
			[EbxFieldMeta(24739, 216u, null, false, 0)]
			[HashAttribute(-1320930804)]
			public bool IsFrontEndStadium
			{
				get
				{
					return _IsFrontEndStadium;
				}
				set
				{
					_IsFrontEndStadium = value;
				}
			}

			[EbxFieldMeta(24739, 217u, null, false, 0)]
			[FieldIndex(29)]
			[HashAttribute(976486358)]
			public bool HomeTeamBanners
			{
				get
				{
					return _HomeTeamBanners;
				}
				set
				{
					_HomeTeamBanners = value;
				}
			}

			[FieldIndex(30)]
			[EbxFieldMeta(24739, 218u, null, false, 0)]
			[HashAttribute(-925235200)]
			public bool AwayTeamBanners
			{
				get
				{
					return _AwayTeamBanners;
				}
				set
				{
					_AwayTeamBanners = value;
				}
			}

			/// <summary>
			/// An empty stored id falls back to the type name. When the global flag is set and the
			/// class meta has a non-empty namespace, the name is qualified, e.g.
			/// "TORMETROGameModesShared.StadiumLoadStadiumInfo".
			/// </summary>
			protected virtual CString GetId()
			{
				// With DisplayModuleInClassId off, an unset id on this class reads as
				// "StadiumLoadStadiumInfo". GetType() is used so that a subclass yields its own
				// name and its own attribute.
				if (__id == "")
				{
					if (GlobalAttributes.DisplayModuleInClassId)
					{
						// Reflection runs on every read while the id is unset. A missing attribute
						// or an empty Namespace drops through to the bare type name.
						EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
						if (customAttribute != null && customAttribute.Namespace != "")
						{
							return customAttribute.Namespace + "." + GetType().Name;
						}
					}
					return GetType().Name;
				}
				return __id;
			}
		}

		/// <summary>
		/// Adds no fields or methods to Entity, so only its class attributes set it apart.
		/// </summary>
		[GuidAttribute("c0340e59-a3fc-fe02-b66a-570d85214407")]
		[HashAttribute(1619165039)]
		[EbxClassMeta(49, 4, 0, "TORMETROGameModes")]
		public class StadiumLocatorForwardingEntity : Entity
		{
		}
	}
}

#if SDK
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 0x10, 0x01F0, "SportsCrowdShared")]
    [Guid("2cc4731e-c771-57c2-af72-69d41068f458")]
    [TypeInfoGuid("57c2c771-72af-d469-1068-f458a7d07aba")]
    [Hash(297556816)]
    public class SportsCrowdVariationComponentData : CrowdVariationComponentData
    {
      protected Vec3 _AwayUltraTertiaryColor = new Vec3();
      protected Vec3 _SeatColorOverride = new Vec3();
      protected Vec3 _AwayHardcorePrimaryColor = new Vec3();
      protected Vec3 _AwayUltraSecondaryColor = new Vec3();
      protected Vec3 _HomeUltraPrimaryColor = new Vec3();
      protected Vec3 _AwayCrestPrimaryColor = new Vec3();
      protected Vec3 _HomeCrestPrimaryColor = new Vec3();
      protected Vec3 _AwayHardcoreSecondaryColor = new Vec3();
      protected Vec3 _HomeUltraTertiaryColor = new Vec3();
      protected Vec3 _AwayUltraPrimaryColor = new Vec3();
      protected Vec3 _HomeHardcoreTertiaryColor = new Vec3();
      protected Vec3 _HomeUltraSecondaryColor = new Vec3();
      protected Vec3 _AwayCrestSecondaryColor = new Vec3();
      protected Vec3 _AwayHardcoreTertiaryColor = new Vec3();
      protected Vec3 _HomeHardcorePrimaryColor = new Vec3();
      protected Vec3 _HomeCrestSecondaryColor = new Vec3();
      protected Vec3 _HomeHardcoreSecondaryColor = new Vec3();
      protected PointerRef _GlobalVariationSettings;
      protected PointerRef _NeutralColorList;
      protected float _TeenMaxUniformScale;
      protected int _playerBanner0Side;
      protected int _Weather;
      protected float _PredominantGenderSelectFactor;
      protected int _Region;
      protected float _AlternativeHardcoreProbability;
      protected float _KidMaxUniformScale;
      protected float _TeenMinUniformScale;
      protected float _KidMinUniformScale;
      protected uint _OutfitSelectionRNGSeed;
      protected int _playerBanner1Side;
      protected int _CrowdMapType;
      protected bool _EnableOutfitLoading;
      protected bool _playerBanner0Valid;
      protected bool _playerBanner1Valid;
      protected bool _UseChairsOnly;
      protected bool _FanCardsAllocateEnabled;
      protected bool _UseAwayFanCards;
      protected bool _UseHomeFanCards;
      protected bool _UseCustomCrests;
      protected bool _ReplaceAgentClassBodiesWithNeutralBodies;
      protected bool _UseSeatColorOverride;
      protected bool _FanPlacementSwapped;
      protected bool _IsWomenCompetition;

        [Hash(1361988792)]
        [EbxFieldMeta(32, 192u, null, false, 0)]
        [FieldIndex(43)]
        public Vec3 AwayUltraTertiaryColor
        {
          get
          {
            return this._AwayUltraTertiaryColor;
          }
          set
          {
            this._AwayUltraTertiaryColor = value;
          }
        }

        [Hash(947537589)]
        [EbxFieldMeta(32, 208u, null, false, 0)]
        [FieldIndex(63)]
        public Vec3 SeatColorOverride
        {
          get
          {
            return this._SeatColorOverride;
          }
          set
          {
            this._SeatColorOverride = value;
          }
        }

        [Hash(514146716)]
        [EbxFieldMeta(32, 224u, null, false, 0)]
        [FieldIndex(45)]
        public Vec3 AwayHardcorePrimaryColor
        {
          get
          {
            return this._AwayHardcorePrimaryColor;
          }
          set
          {
            this._AwayHardcorePrimaryColor = value;
          }
        }

        [Hash(-1272811377)]
        [EbxFieldMeta(32, 240u, null, false, 0)]
        [FieldIndex(41)]
        public Vec3 AwayUltraSecondaryColor
        {
          get
          {
            return this._AwayUltraSecondaryColor;
          }
          set
          {
            this._AwayUltraSecondaryColor = value;
          }
        }

        [Hash(-219188030)]
        [EbxFieldMeta(32, 256u, null, false, 0)]
        [FieldIndex(38)]
        public Vec3 HomeUltraPrimaryColor
        {
          get
          {
            return this._HomeUltraPrimaryColor;
          }
          set
          {
            this._HomeUltraPrimaryColor = value;
          }
        }

        [Hash(-116578924)]
        [EbxFieldMeta(32, 272u, null, false, 0)]
        [FieldIndex(35)]
        public Vec3 AwayCrestPrimaryColor
        {
          get
          {
            return this._AwayCrestPrimaryColor;
          }
          set
          {
            this._AwayCrestPrimaryColor = value;
          }
        }

        [Hash(1305216772)]
        [EbxFieldMeta(32, 288u, null, false, 0)]
        [FieldIndex(34)]
        public Vec3 HomeCrestPrimaryColor
        {
          get
          {
            return this._HomeCrestPrimaryColor;
          }
          set
          {
            this._HomeCrestPrimaryColor = value;
          }
        }

        [Hash(-1591535941)]
        [EbxFieldMeta(32, 304u, null, false, 0)]
        [FieldIndex(47)]
        public Vec3 AwayHardcoreSecondaryColor
        {
          get
          {
            return this._AwayHardcoreSecondaryColor;
          }
          set
          {
            this._AwayHardcoreSecondaryColor = value;
          }
        }

        [Hash(-1038260591)]
        [EbxFieldMeta(32, 320u, null, false, 0)]
        [FieldIndex(42)]
        public Vec3 HomeUltraTertiaryColor
        {
          get
          {
            return this._HomeUltraTertiaryColor;
          }
          set
          {
            this._HomeUltraTertiaryColor = value;
          }
        }

        [Hash(1420137093)]
        [EbxFieldMeta(32, 336u, null, false, 0)]
        [FieldIndex(39)]
        public Vec3 AwayUltraPrimaryColor
        {
          get
          {
            return this._AwayUltraPrimaryColor;
          }
          set
          {
            this._AwayUltraPrimaryColor = value;
          }
        }

        [Hash(1631296216)]
        [EbxFieldMeta(32, 352u, null, false, 0)]
        [FieldIndex(48)]
        public Vec3 HomeHardcoreTertiaryColor
        {
          get
          {
            return this._HomeHardcoreTertiaryColor;
          }
          set
          {
            this._HomeHardcoreTertiaryColor = value;
          }
        }

        [Hash(64005564)]
        [EbxFieldMeta(32, 368u, null, false, 0)]
        [FieldIndex(40)]
        public Vec3 HomeUltraSecondaryColor
        {
          get
          {
            return this._HomeUltraSecondaryColor;
          }
          set
          {
            this._HomeUltraSecondaryColor = value;
          }
        }

        [Hash(-16763676)]
        [EbxFieldMeta(32, 384u, null, false, 0)]
        [FieldIndex(37)]
        public Vec3 AwayCrestSecondaryColor
        {
          get
          {
            return this._AwayCrestSecondaryColor;
          }
          set
          {
            this._AwayCrestSecondaryColor = value;
          }
        }

        [Hash(1193033052)]
        [EbxFieldMeta(32, 400u, null, false, 0)]
        [FieldIndex(49)]
        public Vec3 AwayHardcoreTertiaryColor
        {
          get
          {
            return this._AwayHardcoreTertiaryColor;
          }
          set
          {
            this._AwayHardcoreTertiaryColor = value;
          }
        }

        [Hash(-557976464)]
        [EbxFieldMeta(32, 416u, null, false, 0)]
        [FieldIndex(44)]
        public Vec3 HomeHardcorePrimaryColor
        {
          get
          {
            return this._HomeHardcorePrimaryColor;
          }
          set
          {
            this._HomeHardcorePrimaryColor = value;
          }
        }

        [Hash(871518495)]
        [EbxFieldMeta(32, 432u, null, false, 0)]
        [FieldIndex(36)]
        public Vec3 HomeCrestSecondaryColor
        {
          get
          {
            return this._HomeCrestSecondaryColor;
          }
          set
          {
            this._HomeCrestSecondaryColor = value;
          }
        }

        [Hash(-880790386)]
        [EbxFieldMeta(32, 448u, null, false, 0)]
        [FieldIndex(46)]
        public Vec3 HomeHardcoreSecondaryColor
        {
          get
          {
            return this._HomeHardcoreSecondaryColor;
          }
          set
          {
            this._HomeHardcoreSecondaryColor = value;
          }
        }

        [Hash(1388337061)]
        [EbxFieldMeta(0x31, 464u, typeof (CrowdVariationSettings), false, 0)]
        [FieldIndex(21)]
        public PointerRef GlobalVariationSettings
        {
          get
          {
            return this._GlobalVariationSettings;
          }
          set
          {
            this._GlobalVariationSettings = value;
          }
        }

        [Hash(-1811487602)]
        [EbxFieldMeta(0x31, 472u, typeof (CrowdColorList), false, 0)]
        [FieldIndex(61)]
        public PointerRef NeutralColorList
        {
          get
          {
            return this._NeutralColorList;
          }
          set
          {
            this._NeutralColorList = value;
          }
        }

        [Hash(-158136414)]
        [EbxFieldMeta(16691, 480u, null, false, 0)]
        [FieldIndex(27)]
        public float TeenMaxUniformScale
        {
          get
          {
            return this._TeenMaxUniformScale;
          }
          set
          {
            this._TeenMaxUniformScale = value;
          }
        }

        [Hash(656133774)]
        [EbxFieldMeta(16627, 484u, null, false, 0)]
        [FieldIndex(52)]
        public int playerBanner0Side
        {
          get
          {
            return this._playerBanner0Side;
          }
          set
          {
            this._playerBanner0Side = value;
          }
        }

        [Hash(77397096)]
        [EbxFieldMeta(16627, 488u, null, false, 0)]
        [FieldIndex(28)]
        public int Weather
        {
          get
          {
            return this._Weather;
          }
          set
          {
            this._Weather = value;
          }
        }

        [Hash(802534889)]
        [EbxFieldMeta(16691, 492u, null, false, 0)]
        [FieldIndex(31)]
        public float PredominantGenderSelectFactor
        {
          get
          {
            return this._PredominantGenderSelectFactor;
          }
          set
          {
            this._PredominantGenderSelectFactor = value;
          }
        }

        [Hash(1897799003)]
        [EbxFieldMeta(16627, 496u, null, false, 0)]
        [FieldIndex(29)]
        public int Region
        {
          get
          {
            return this._Region;
          }
          set
          {
            this._Region = value;
          }
        }

        [Hash(-777616320)]
        [EbxFieldMeta(16691, 500u, null, false, 0)]
        [FieldIndex(23)]
        public float AlternativeHardcoreProbability
        {
          get
          {
            return this._AlternativeHardcoreProbability;
          }
          set
          {
            this._AlternativeHardcoreProbability = value;
          }
        }

        [Hash(-169557478)]
        [EbxFieldMeta(16691, 504u, null, false, 0)]
        [FieldIndex(25)]
        public float KidMaxUniformScale
        {
          get
          {
            return this._KidMaxUniformScale;
          }
          set
          {
            this._KidMaxUniformScale = value;
          }
        }

        [Hash(-1554882311)]
        [EbxFieldMeta(16691, 508u, null, false, 0)]
        [FieldIndex(26)]
        public float TeenMinUniformScale
        {
          get
          {
            return this._TeenMinUniformScale;
          }
          set
          {
            this._TeenMinUniformScale = value;
          }
        }

        [Hash(1555048066)]
        [EbxFieldMeta(16691, 512u, null, false, 0)]
        [FieldIndex(24)]
        public float KidMinUniformScale
        {
          get
          {
            return this._KidMinUniformScale;
          }
          set
          {
            this._KidMinUniformScale = value;
          }
        }

        [Hash(346189684)]
        [EbxFieldMeta(16643, 516u, null, false, 0)]
        [FieldIndex(22)]
        public uint OutfitSelectionRNGSeed
        {
          get
          {
            return this._OutfitSelectionRNGSeed;
          }
          set
          {
            this._OutfitSelectionRNGSeed = value;
          }
        }

        [Hash(-1085925127)]
        [EbxFieldMeta(16627, 520u, null, false, 0)]
        [FieldIndex(53)]
        public int playerBanner1Side
        {
          get
          {
            return this._playerBanner1Side;
          }
          set
          {
            this._playerBanner1Side = value;
          }
        }

        [Hash(2126355507)]
        [EbxFieldMeta(16627, 524u, null, false, 0)]
        [FieldIndex(56)]
        public int CrowdMapType
        {
          get
          {
            return this._CrowdMapType;
          }
          set
          {
            this._CrowdMapType = value;
          }
        }

        [Hash(585746755)]
        [EbxFieldMeta(16547, 528u, null, false, 0)]
        [FieldIndex(32)]
        public bool EnableOutfitLoading
        {
          get
          {
            return this._EnableOutfitLoading;
          }
          set
          {
            this._EnableOutfitLoading = value;
          }
        }

        [Hash(457003214)]
        [EbxFieldMeta(16547, 529u, null, false, 0)]
        [FieldIndex(50)]
        public bool playerBanner0Valid
        {
          get
          {
            return this._playerBanner0Valid;
          }
          set
          {
            this._playerBanner0Valid = value;
          }
        }

        [Hash(1837730122)]
        [EbxFieldMeta(16547, 530u, null, false, 0)]
        [FieldIndex(51)]
        public bool playerBanner1Valid
        {
          get
          {
            return this._playerBanner1Valid;
          }
          set
          {
            this._playerBanner1Valid = value;
          }
        }

        [Hash(-1579669768)]
        [EbxFieldMeta(16547, 531u, null, false, 0)]
        [FieldIndex(60)]
        public bool UseChairsOnly
        {
          get
          {
            return this._UseChairsOnly;
          }
          set
          {
            this._UseChairsOnly = value;
          }
        }

        [Hash(1537942779)]
        [EbxFieldMeta(16547, 532u, null, false, 0)]
        [FieldIndex(55)]
        public bool FanCardsAllocateEnabled
        {
          get
          {
            return this._FanCardsAllocateEnabled;
          }
          set
          {
            this._FanCardsAllocateEnabled = value;
          }
        }

        [Hash(-1078668559)]
        [EbxFieldMeta(16547, 533u, null, false, 0)]
        [FieldIndex(58)]
        public bool UseAwayFanCards
        {
          get
          {
            return this._UseAwayFanCards;
          }
          set
          {
            this._UseAwayFanCards = value;
          }
        }

        [Hash(-1121949913)]
        [EbxFieldMeta(16547, 534u, null, false, 0)]
        [FieldIndex(57)]
        public bool UseHomeFanCards
        {
          get
          {
            return this._UseHomeFanCards;
          }
          set
          {
            this._UseHomeFanCards = value;
          }
        }

        [Hash(1283466927)]
        [EbxFieldMeta(16547, 535u, null, false, 0)]
        [FieldIndex(54)]
        public bool UseCustomCrests
        {
          get
          {
            return this._UseCustomCrests;
          }
          set
          {
            this._UseCustomCrests = value;
          }
        }

        [Hash(-552368234)]
        [EbxFieldMeta(16547, 536u, null, false, 0)]
        [FieldIndex(33)]
        public bool ReplaceAgentClassBodiesWithNeutralBodies
        {
          get
          {
            return this._ReplaceAgentClassBodiesWithNeutralBodies;
          }
          set
          {
            this._ReplaceAgentClassBodiesWithNeutralBodies = value;
          }
        }

        [Hash(397807138)]
        [EbxFieldMeta(16547, 537u, null, false, 0)]
        [FieldIndex(62)]
        public bool UseSeatColorOverride
        {
          get
          {
            return this._UseSeatColorOverride;
          }
          set
          {
            this._UseSeatColorOverride = value;
          }
        }

        [Hash(-2082869438)]
        [EbxFieldMeta(16547, 538u, null, false, 0)]
        [FieldIndex(59)]
        public bool FanPlacementSwapped
        {
          get
          {
            return this._FanPlacementSwapped;
          }
          set
          {
            this._FanPlacementSwapped = value;
          }
        }

        [Hash(949861032)]
        [EbxFieldMeta(16547, 539u, null, false, 0)]
        [FieldIndex(30)]
        public bool IsWomenCompetition
        {
          get
          {
            return this._IsWomenCompetition;
          }
          set
          {
            this._IsWomenCompetition = value;
          }
        }

        public SportsCrowdVariationComponentData()
        {
        }
    }
}
#endif

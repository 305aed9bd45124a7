/*
 * Describes one player setup as properties on a TormetroAsset subtype: two PointerRef links, a
 * Weather override, nine integer kit and player ids, and six bool flags. Each property only
 * returns or stores its protected backing field, with no checks, so any id or PointerRef is kept
 * as given. EbxFieldMeta places the PointerRef values at 40 and 48, eight bytes apart, and the
 * Weather value at 56. The ints follow from 60 to 92 and the bools from 96 to 101. FieldIndex
 * values cover 2 to 19 once each, in an order different from the offsets.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta((EbxFieldType)0x31,  8, 80, "TormetroAssetDataShared"), Hash(-1491115130), Guid("196246de-cf06-0097-80c7-eb360d7cd6bf")]
    public class TormetroPlayerSet : TormetroAsset
    {
        /// <summary>
        /// Neither PointerRef field is initialized here, so each holds the PointerRef default until
        /// its setter runs.
        /// </summary>
        protected PointerRef _InitData;
        protected PointerRef _PlayerBlueprint;
        /// <summary>
        /// _WeatherOverride starts at default(Weather). Nothing in this class distinguishes an
        /// override that was never set from one explicitly set to that value.
        /// </summary>
        protected Weather _WeatherOverride;
        protected int _PlayerId;
        protected int _KitArmbandId;
        protected int _KitType;
        protected int _KitBadgeChestId;
        protected int _KitBadgeRightSleeveId;
        protected int _KitYear;
        protected int _KitId;
        protected int _KitBadgeLeftSleeveId;
        protected int _KitCompetitionId;
        protected bool _JerseyClothEnabled;
        protected bool _WarmupGear;
        protected bool _UseIndoorBoots;
        protected bool _IsGoalie;
        protected bool _IsCaptain;
        protected bool _ShortsClothEnabled;

        /// <summary>
        /// The third EbxFieldMeta argument is typeof(TormetroPlayerInitData) here and
        /// typeof(RenderableBlueprint) on PlayerBlueprint, while every non-pointer property passes
        /// null. The setter stores any PointerRef without comparing it to that type.
        /// </summary>
        [Hash(1781840567), EbxFieldMeta((EbxFieldType)0x31, 40, typeof(TormetroPlayerInitData), false, 0), FieldIndex(3)]
        public PointerRef InitData
        {
            get
            {
                return _InitData;
            }
            set
            {
                _InitData = value;
            }
        }

        /// <summary>
        /// PlayerBlueprint has FieldIndex 2 at offset 48, while InitData has FieldIndex 3 at the
        /// lower offset 40.
        /// </summary>
        [Hash(1306155086), EbxFieldMeta((EbxFieldType)0x31, 48, typeof(RenderableBlueprint), false, 0), FieldIndex(2)]
        public PointerRef PlayerBlueprint
        {
            get
            {
                return _PlayerBlueprint;
            }
            set
            {
                _PlayerBlueprint = value;
            }
        }

        /// <summary>
        /// FieldIndex 19 is the highest in this class, although offset 56 is the third lowest.
        /// </summary>
        [Hash(-782951781), EbxFieldMeta((EbxFieldType)0x4085, 56, null, false, 0), FieldIndex(19)]
        public Weather WeatherOverride
        {
            get
            {
                return _WeatherOverride;
            }
            set
            {
                _WeatherOverride = value;
            }
        }

        /// <summary>
        /// The int properties here write their type code as 0x40f3 in lower case. It is the same
        /// number as the 0x40F3 used on int properties in the other classes.
        /// </summary>
        [Hash(1646638844), EbxFieldMeta((EbxFieldType)0x40f3, 60, null, false, 0), FieldIndex(4)]
        public int PlayerId
        {
            get
            {
                return _PlayerId;
            }
            set
            {
                _PlayerId = value;
            }
        }

        [Hash(1372019090), EbxFieldMeta((EbxFieldType)0x40f3, 64, null, false, 0), FieldIndex(11)]
        public int KitArmbandId
        {
            get
            {
                return _KitArmbandId;
            }
            set
            {
                _KitArmbandId = value;
            }
        }

        [Hash(362472656), EbxFieldMeta((EbxFieldType)0x40f3, 68, null, false, 0), FieldIndex(6)]
        public int KitType
        {
            get
            {
                return _KitType;
            }
            set
            {
                _KitType = value;
            }
        }

        /// <summary>
        /// The three badge ids are not in offset order: KitBadgeChestId is at 72 with FieldIndex
        /// 10, KitBadgeRightSleeveId at 76 with 9, and KitBadgeLeftSleeveId at 88 with 8.
        /// </summary>
        [Hash(1184789424), EbxFieldMeta((EbxFieldType)0x40f3, 72, null, false, 0), FieldIndex(10)]
        public int KitBadgeChestId
        {
            get
            {
                return _KitBadgeChestId;
            }
            set
            {
                _KitBadgeChestId = value;
            }
        }

        [Hash(755654909), EbxFieldMeta((EbxFieldType)0x40f3, 76, null, false, 0), FieldIndex(9)]
        public int KitBadgeRightSleeveId
        {
            get
            {
                return _KitBadgeRightSleeveId;
            }
            set
            {
                _KitBadgeRightSleeveId = value;
            }
        }

        [Hash(268488400), EbxFieldMeta((EbxFieldType)0x40f3, 80, null, false, 0), FieldIndex(7)]
        public int KitYear
        {
            get
            {
                return _KitYear;
            }
            set
            {
                _KitYear = value;
            }
        }

        [Hash(1663940812), EbxFieldMeta((EbxFieldType)0x40f3, 84, null, false, 0), FieldIndex(5)]
        public int KitId
        {
            get
            {
                return _KitId;
            }
            set
            {
                _KitId = value;
            }
        }

        [Hash(1196369969), EbxFieldMeta((EbxFieldType)0x40f3, 88, null, false, 0), FieldIndex(8)]
        public int KitBadgeLeftSleeveId
        {
            get
            {
                return _KitBadgeLeftSleeveId;
            }
            set
            {
                _KitBadgeLeftSleeveId = value;
            }
        }

        [Hash(-640298862), EbxFieldMeta((EbxFieldType)0x40f3, 92, null, false, 0), FieldIndex(12)]
        public int KitCompetitionId
        {
            get
            {
                return _KitCompetitionId;
            }
            set
            {
                _KitCompetitionId = value;
            }
        }

        /// <summary>
        /// The six bools occupy consecutive bytes 96 to 101 and all start false.
        /// </summary>
        [Hash(-1040175665), EbxFieldMeta((EbxFieldType)0x40A3, 96, null, false, 0), FieldIndex(14)]
        public bool JerseyClothEnabled
        {
            get
            {
                return _JerseyClothEnabled;
            }
            set
            {
                _JerseyClothEnabled = value;
            }
        }

        [Hash(448649247), EbxFieldMeta((EbxFieldType)0x40A3, 97, null, false, 0), FieldIndex(18)]
        public bool WarmupGear
        {
            get
            {
                return _WarmupGear;
            }
            set
            {
                _WarmupGear = value;
            }
        }

        [Hash(-1188120294), EbxFieldMeta((EbxFieldType)0x40A3, 98, null, false, 0), FieldIndex(13)]
        public bool UseIndoorBoots
        {
            get
            {
                return _UseIndoorBoots;
            }
            set
            {
                _UseIndoorBoots = value;
            }
        }

        /// <summary>
        /// IsGoalie and IsCaptain are separate flags with no rule between them, so both, either or
        /// neither can be set.
        /// </summary>
        [Hash(276166259), EbxFieldMeta((EbxFieldType)0x40A3, 99, null, false, 0), FieldIndex(17)]
        public bool IsGoalie
        {
            get
            {
                return _IsGoalie;
            }
            set
            {
                _IsGoalie = value;
            }
        }

        [Hash(-571729966), EbxFieldMeta((EbxFieldType)0x40A3, 100, null, false, 0), FieldIndex(16)]
        public bool IsCaptain
        {
            get
            {
                return _IsCaptain;
            }
            set
            {
                _IsCaptain = value;
            }
        }

        /// <summary>
        /// ShortsClothEnabled at 101 is the last offset used. It is stored independently of
        /// JerseyClothEnabled at 96.
        /// </summary>
        [Hash(1205800543), EbxFieldMeta((EbxFieldType)0x40A3, 101, null, false, 0), FieldIndex(15)]
        public bool ShortsClothEnabled
        {
            get
            {
                return _ShortsClothEnabled;
            }
            set
            {
                _ShortsClothEnabled = value;
            }
        }

    }
}

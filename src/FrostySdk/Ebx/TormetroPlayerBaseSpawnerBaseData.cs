/*
 * Describes the spawner record layer that holds player appearance overrides. It has an animation
 * controller reference, an exertion vector, Int32 ids for kit, badges, tournament, head variation
 * and body types, Climate and Weather enums, and Boolean flags for bibs, cloth, boots and scaling.
 * Every property is a plain get/set over a protected backing field with no validation. Fields are
 * grouped by size in rising offset order from 272: the AntRef, the Vec2, the four-byte values,
 * then the one-byte Booleans, so the base layout ends by 272.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Record layout is 368 bytes; the derived TormetroPlayerSpawnerBaseData starts its own fields at
    /// offset 368, so changing this size or any offset here shifts every subclass layout.
    /// </summary>
    [EbxClassMeta(49, 16, 368, "TormetroRenderingShared")]
    [TypeInfoGuid("ac81823c-99a5-a506-d49c-2166a165b058")]
    [GuidAttribute("87cf513c-0cae-9ea2-6cf7-6e676e7bdc89")]
    [HashAttribute(-1530082318)]
    public class TormetroPlayerBaseSpawnerBaseData : TormetroBaseSpawnerBaseData
    {
        /// <summary>
        /// The AntRef spans offsets 272 to 291, twenty bytes, because the next field starts at 292.
        /// </summary>
        [FieldIndex(49), EbxFieldMeta(34, 272, null, false, 0), HashAttribute(-1172529964)]
        public AntRef RootControllerOverride
        {
            get => _RootControllerOverride;
            set => _RootControllerOverride = value;
        }

        /// <summary>
        /// The Vec2 takes eight bytes, 292 to 299. The Int32 and enum fields then run in four-byte
        /// steps from 300 to 348.
        /// </summary>
        [FieldIndex(37), EbxFieldMeta(26658, 292, null, false, 0), HashAttribute(1883589488)]
        public Vec2 ExertionOverride
        {
            get => _ExertionOverride;
            set => _ExertionOverride = value;
        }

        /// <summary>
        /// FieldIndex values here range from 25 to 49 but follow no offset order. For example,
        /// KitBadgeRightSleeveId has index 28 at offset 300, while KitType has index 25 at 324, so
        /// each attribute's index and offset must stay together when editing.
        /// </summary>
        [FieldIndex(28), EbxFieldMeta(24819, 300, null, false, 0), HashAttribute(755654909)]
        public Int32 KitBadgeRightSleeveId
        {
            get => _KitBadgeRightSleeveId;
            set => _KitBadgeRightSleeveId = value;
        }

        [FieldIndex(26), EbxFieldMeta(24819, 304, null, false, 0), HashAttribute(268488400)]
        public Int32 KitYear
        {
            get => _KitYear;
            set => _KitYear = value;
        }

        [FieldIndex(43), EbxFieldMeta(24819, 308, null, false, 0), HashAttribute(-1333838524)]
        public Int32 HeadVariationOverrideId
        {
            get => _HeadVariationOverrideId;
            set => _HeadVariationOverrideId = value;
        }

        [FieldIndex(42), EbxFieldMeta(24819, 312, null, false, 0), HashAttribute(-1355748626)]
        public Int32 TournamentId
        {
            get => _TournamentId;
            set => _TournamentId = value;
        }

        [FieldIndex(27), EbxFieldMeta(24819, 316, null, false, 0), HashAttribute(1196369969)]
        public Int32 KitBadgeLeftSleeveId
        {
            get => _KitBadgeLeftSleeveId;
            set => _KitBadgeLeftSleeveId = value;
        }

        [FieldIndex(31), EbxFieldMeta(24819, 320, null, false, 0), HashAttribute(-640298862)]
        public Int32 KitCompetitionId
        {
            get => _KitCompetitionId;
            set => _KitCompetitionId = value;
        }

        [FieldIndex(25), EbxFieldMeta(24819, 324, null, false, 0), HashAttribute(362472656)]
        public Int32 KitType
        {
            get => _KitType;
            set => _KitType = value;
        }

        [FieldIndex(46), EbxFieldMeta(24819, 328, null, false, 0), HashAttribute(-1121522416)]
        public Int32 ScalingBodyTypeOverride
        {
            get => _ScalingBodyTypeOverride;
            set => _ScalingBodyTypeOverride = value;
        }

        [FieldIndex(29), EbxFieldMeta(24819, 332, null, false, 0), HashAttribute(1184789424)]
        public Int32 KitBadgeChestId
        {
            get => _KitBadgeChestId;
            set => _KitBadgeChestId = value;
        }

        [FieldIndex(48), EbxFieldMeta(24819, 336, null, false, 0), HashAttribute(719212003)]
        public Int32 BodyTypeOverride
        {
            get => _BodyTypeOverride;
            set => _BodyTypeOverride = value;
        }

        /// <summary>
        /// ClimateOverride and WeatherOverride are enum-typed and take four bytes each, at 340 and
        /// 344. KitArmbandId after them is an Int32 again, at 348.
        /// </summary>
        [FieldIndex(45), EbxFieldMeta(24709, 340, null, false, 0), HashAttribute(1230221199)]
        public Climate ClimateOverride
        {
            get => _ClimateOverride;
            set => _ClimateOverride = value;
        }

        [FieldIndex(44), EbxFieldMeta(24709, 344, null, false, 0), HashAttribute(-782951781)]
        public Weather WeatherOverride
        {
            get => _WeatherOverride;
            set => _WeatherOverride = value;
        }

        [FieldIndex(30), EbxFieldMeta(24819, 348, null, false, 0), HashAttribute(1372019090)]
        public Int32 KitArmbandId
        {
            get => _KitArmbandId;
            set => _KitArmbandId = value;
        }

        /// <summary>
        /// The ten Booleans take one byte each from 352 to 361. The layout therefore ends at 362,
        /// and the declared 368 leaves six bytes before the subclass fields.
        /// </summary>
        [FieldIndex(40), EbxFieldMeta(24739, 352, null, false, 0), HashAttribute(2113630641)]
        public Boolean IsStoryModeGreenBib
        {
            get => _IsStoryModeGreenBib;
            set => _IsStoryModeGreenBib = value;
        }

        [FieldIndex(41), EbxFieldMeta(24739, 353, null, false, 0), HashAttribute(-2014504388)]
        public Boolean HasCustomBib
        {
            get => _HasCustomBib;
            set => _HasCustomBib = value;
        }

        [FieldIndex(35), EbxFieldMeta(24739, 354, null, false, 0), HashAttribute(1205800543)]
        public Boolean ShortsClothEnabled
        {
            get => _ShortsClothEnabled;
            set => _ShortsClothEnabled = value;
        }

        [FieldIndex(34), EbxFieldMeta(24739, 355, null, false, 0), HashAttribute(-1040175665)]
        public Boolean JerseyClothEnabled
        {
            get => _JerseyClothEnabled;
            set => _JerseyClothEnabled = value;
        }

        [FieldIndex(47), EbxFieldMeta(24739, 356, null, false, 0), HashAttribute(970764251)]
        public Boolean ScalingUseUnscaledTrajectory
        {
            get => _ScalingUseUnscaledTrajectory;
            set => _ScalingUseUnscaledTrajectory = value;
        }

        [FieldIndex(32), EbxFieldMeta(24739, 357, null, false, 0), HashAttribute(-1188120294)]
        public Boolean UseIndoorBoots
        {
            get => _UseIndoorBoots;
            set => _UseIndoorBoots = value;
        }

        /// <summary>
        /// IsStoryModeGreenBib, IsStoryModeYellowBib, IsStoryModeOrangeBib and HasCustomBib are
        /// independent bytes. Nothing in this class stops more than one from being set at once.
        /// </summary>
        [FieldIndex(38), EbxFieldMeta(24739, 358, null, false, 0), HashAttribute(1743365353)]
        public Boolean IsStoryModeYellowBib
        {
            get => _IsStoryModeYellowBib;
            set => _IsStoryModeYellowBib = value;
        }

        [FieldIndex(36), EbxFieldMeta(24739, 359, null, false, 0), HashAttribute(-1198880920)]
        public Boolean RespectSide
        {
            get => _RespectSide;
            set => _RespectSide = value;
        }

        /// <summary>
        /// DisableCloth is stored apart from JerseyClothEnabled and ShortsClothEnabled. This class
        /// does not tie the three together, so any mix of values can be written.
        /// </summary>
        [FieldIndex(33), EbxFieldMeta(24739, 360, null, false, 0), HashAttribute(936921210)]
        public Boolean DisableCloth
        {
            get => _DisableCloth;
            set => _DisableCloth = value;
        }

        [FieldIndex(39), EbxFieldMeta(24739, 361, null, false, 0), HashAttribute(-700018955)]
        public Boolean IsStoryModeOrangeBib
        {
            get => _IsStoryModeOrangeBib;
            set => _IsStoryModeOrangeBib = value;
        }

        /// <summary>
        /// The AntRef and Vec2 backing fields start as new instances, so these two properties hold
        /// constructed values from the start. The remaining fields begin at zero or false.
        /// </summary>
        protected AntRef _RootControllerOverride = new AntRef();
        protected Vec2 _ExertionOverride = new Vec2();
        protected Int32 _KitBadgeRightSleeveId;
        protected Int32 _KitYear;
        protected Int32 _HeadVariationOverrideId;
        protected Int32 _TournamentId;
        protected Int32 _KitBadgeLeftSleeveId;
        protected Int32 _KitCompetitionId;
        protected Int32 _KitType;
        protected Int32 _ScalingBodyTypeOverride;
        protected Int32 _KitBadgeChestId;
        protected Int32 _BodyTypeOverride;
        protected Climate _ClimateOverride;
        protected Weather _WeatherOverride;
        protected Int32 _KitArmbandId;
        protected Boolean _IsStoryModeGreenBib;
        protected Boolean _HasCustomBib;
        protected Boolean _ShortsClothEnabled;
        protected Boolean _JerseyClothEnabled;
        protected Boolean _ScalingUseUnscaledTrajectory;
        protected Boolean _UseIndoorBoots;
        protected Boolean _IsStoryModeYellowBib;
        protected Boolean _RespectSide;
        protected Boolean _DisableCloth;
        protected Boolean _IsStoryModeOrangeBib;
    }
}

/*
 * Holds one asset's global settings as plain data: nested setting objects, three lists and two
 * scalar values, each behind a property whose getter and setter go straight to its backing field.
 * Nested objects and lists are created at construction, so a new instance has default sub-objects
 * and empty lists rather than nulls. Setters store whatever they are given, null included, with no
 * validation. The GlobalConfig reference on CraniumInitDataContainer is the one whose attribute
 * names this type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization.Json;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 136, "SportsZALLENIXCraniumShared")]
    [Guid("9cfb0e15-36cf-c2c4-bb1c-9f8548941a66"), TypeInfoGuid("c2c436cf-1cbb-859f-4894-1a6626b04639"), Hash(1575680643)]
    public class CraniumGlobalConfig : Asset
    { 
        /// <summary>
        /// Each nested config is created eagerly, so callers can read or edit its members on a new
        /// instance without a null check; assigning through the matching setter stores the given
        /// value unchanged.
        /// </summary>
        protected CraniumUISounds _UISounds = new CraniumUISounds();
        protected CraniumPresetSlotConfig _PresetSlotConfig = new CraniumPresetSlotConfig();
        protected CraniumDefaultColors _DefaultColors = new CraniumDefaultColors();
        protected CraniumThumbnailConfig _DynamicThumbnailsConfig = new CraniumThumbnailConfig();
        protected CraniumSurfacePackConfig _SurfacePackConfig = new CraniumSurfacePackConfig();
        protected List<CraniumSecondaryFormConfig> _SecondaryFormConfig = new List<CraniumSecondaryFormConfig>();
        /// <summary>
        /// Holds PointerRef entries, not CraniumGameModeConfig objects; only the attribute on
        /// GameModeConfigs names CraniumGameModeConfig.
        /// </summary>
        protected List<PointerRef> _GameModeConfigs = new List<PointerRef>();
        protected CraniumCategoryFiltersConfig _CategoryFiltersConfig = new CraniumCategoryFiltersConfig();
        protected List<CraniumDefaultPresetConfig> _DefaultPresetConfigs = new List<CraniumDefaultPresetConfig>();
        /// <summary>
        /// Neither scalar has an initializer, so they stay 0 and false until set.
        /// </summary>
        protected float _FreeSculptUIRange;
        protected bool _UseExternalPopups;
        /// <summary>
        /// FieldIndex values do not follow declaration order (UISounds is 8, GameModeConfigs is 1),
        /// so sorting by FieldIndex and by source position give different sequences.
        /// </summary>
        [FieldIndex(8), EbxFieldMeta(32, 32, null, false), Hash(-78337083)]
        public CraniumUISounds UISounds { get => _UISounds; set => _UISounds = value; }
        [FieldIndex(3), EbxFieldMeta(32, 104, null, false), Hash(1794414184)]
        public CraniumPresetSlotConfig PresetSlotConfig { get => _PresetSlotConfig; set => _PresetSlotConfig = value; }
        [FieldIndex(7), EbxFieldMeta(32, 136, null, false), Hash(-1973172437)]
        public CraniumDefaultColors DefaultColors { get => _DefaultColors; set => _DefaultColors = value; }
        [FieldIndex(9), EbxFieldMeta(32, 160, null, false), Hash(-602796710)]
        public CraniumThumbnailConfig DynamicThumbnailsConfig { get => _DynamicThumbnailsConfig; set => _DynamicThumbnailsConfig = value; }
        [FieldIndex(4), EbxFieldMeta(32, 176, null, false), Hash(1084348816)]
        public CraniumSurfacePackConfig SurfacePackConfig { get => _SurfacePackConfig; set => _SurfacePackConfig = value; }
        [FieldIndex(5), EbxFieldMeta(68, 192, typeof(CraniumSecondaryFormConfig), true, 32), Hash(624254035)]
        public List<CraniumSecondaryFormConfig> SecondaryFormConfig { get => _SecondaryFormConfig; set => _SecondaryFormConfig = value; }
        [FieldIndex(1), EbxFieldMeta(68, 200, typeof(CraniumGameModeConfig), true, 48), Hash(-56350413)]
        public List<PointerRef> GameModeConfigs { get => _GameModeConfigs; set => _GameModeConfigs = value; }
        [FieldIndex(6), EbxFieldMeta(32, 208, null, false), Hash(1817375267)]
        public CraniumCategoryFiltersConfig CategoryFiltersConfig { get => _CategoryFiltersConfig; set => _CategoryFiltersConfig = value; }
        [FieldIndex(2), EbxFieldMeta(68, 216, typeof(CraniumDefaultPresetConfig), true, 32), Hash(1848129787)]
        public List<CraniumDefaultPresetConfig> DefaultPresetConfigs { get => _DefaultPresetConfigs; set => _DefaultPresetConfigs = value; }
        [FieldIndex(10), EbxFieldMeta(16691, 224, null, false), Hash(1497263591)]
        public float FreeSculptUIRange { get => _FreeSculptUIRange; set => _FreeSculptUIRange = value; }
        [FieldIndex(11), EbxFieldMeta(16547, 228, null, false), Hash(875084777)]
        public bool UseExternalPopups { get => _UseExternalPopups; set => _UseExternalPopups = value; }
    }
}

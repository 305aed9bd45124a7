/*
 * Extends CinematicInstance with per-cinematic defaults for stadium, team, time of day and
 * weather. It also holds a scaling multiplier with its enable flag, an estimated length, several
 * behaviour flags, a render context and a list pairing player indices with timelines. Every
 * property is a plain pass-through to a protected field, with no validation and no coupling
 * between properties. The FieldIndex values run from 44 to 62, and each is used exactly once.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 192, "TormetroCinematicManagerShared")]
    [Guid("62e68cb9-596b-c13a-da28-cfdb0d20dab9")]
    [TypeInfoGuid("c13a596b-28da-dbcf-0d20-dab9ec1c96ff")]
    [Hash(1496713871)]
    public class TormetroCinematicInstance : CinematicInstance {
        /// <summary>
        /// The int defaults below start at 0 until set, and nothing here checks them against any
        /// stadium or team data.
        /// </summary>
        protected int _DefaultStadiumSlot;
        protected float _CinematicScalingMultiplier;
        protected int _DefaultTimeOfDaySelection;
        protected int _DefaultStadiumId;
        protected FCCinematicRenderContext _CinematicRenderContext;
        protected float _DefaultDynamicTimeOfDay;
        protected int _DefaultHomeTeamId;
        protected int _DefaultStadiumWeatherSelection;
        protected int _DefaultAwayTeamId;
        protected float _CinematicEstimatedLength;
        /// <summary>
        /// The bool flags start false, so every behaviour they name is off for a newly built
        /// instance.
        /// </summary>
        protected bool _FullSuspendBCEngineWhileRunning;
        protected bool _IgnoreSkipToNextShot;
        protected bool _EnableCinematicScalingMultiplier;
        protected bool _IsIncludedInPKGBuildSBA;
        protected bool _DisablePauseMenuRequestsInCinematic;
        protected bool _IsEmptyStadium;
        protected bool _Is30FPSLODgrp;
        protected bool _DisableMainRenderDuringLightingPrep;
        /// <summary>
        /// Begins as an empty list, not null, so callers can add pairs straight away. The setter
        /// may still replace it with another list or with null.
        /// </summary>
        protected List<FCPlayerIndexTimelinePair> _TimelinePlayerIndexMap = new List<FCPlayerIndexTimelinePair>();

        /// <summary>
        /// Like the other list fields in these files, its EbxFieldMeta passes the element type,
        /// true and 32, while the non-list fields pass false and 0.
        /// </summary>
        [Hash(-1451189154)]
        [EbxFieldMeta(68, 184, typeof(FCPlayerIndexTimelinePair), true, 32)]
        [FieldIndex(59)]
        public List<FCPlayerIndexTimelinePair> TimelinePlayerIndexMap {
            get => _TimelinePlayerIndexMap;
            set => _TimelinePlayerIndexMap = value;
        }
        [Hash(1817066348)]
        [EbxFieldMeta(16627, 192, null, false, 0)]
        [FieldIndex(45)]
        public int DefaultStadiumSlot {
            get => _DefaultStadiumSlot;
            set => _DefaultStadiumSlot = value;
        }
        /// <summary>
        /// Stored independently of EnableCinematicScalingMultiplier. Any reader that wants the
        /// multiplier only when it is enabled must check that flag itself.
        /// </summary>
        [Hash(-1595301629)]
        [EbxFieldMeta(16691, 196, null, false, 0)]
        [FieldIndex(54)]
        public float CinematicScalingMultiplier {
            get => _CinematicScalingMultiplier;
            set => _CinematicScalingMultiplier = value;
        }
        [Hash(-1179555604)]
        [EbxFieldMeta(16627, 200, null, false, 0)]
        [FieldIndex(46)]
        public int DefaultTimeOfDaySelection {
            get => _DefaultTimeOfDaySelection;
            set => _DefaultTimeOfDaySelection = value;
        }
        [Hash(-1427330482)]
        [EbxFieldMeta(16627, 204, null, false, 0)]
        [FieldIndex(44)]
        public int DefaultStadiumId {
            get => _DefaultStadiumId;
            set => _DefaultStadiumId = value;
        }
        [Hash(-929909949)]
        [EbxFieldMeta(16517, 208, null, false, 0)]
        [FieldIndex(57)]
        public FCCinematicRenderContext CinematicRenderContext {
            get => _CinematicRenderContext;
            set => _CinematicRenderContext = value;
        }
        /// <summary>
        /// DefaultDynamicTimeOfDay is a float kept alongside the int DefaultTimeOfDaySelection.
        /// Both are stored without range checks, and neither is derived from the other.
        /// </summary>
        [Hash(1200348903)]
        [EbxFieldMeta(16691, 212, null, false, 0)]
        [FieldIndex(47)]
        public float DefaultDynamicTimeOfDay {
            get => _DefaultDynamicTimeOfDay;
            set => _DefaultDynamicTimeOfDay = value;
        }
        /// <summary>
        /// The home and away team ids are separate ints, with no check that they differ; equal
        /// values are stored as given.
        /// </summary>
        [Hash(-1649849401)]
        [EbxFieldMeta(16627, 216, null, false, 0)]
        [FieldIndex(49)]
        public int DefaultHomeTeamId {
            get => _DefaultHomeTeamId;
            set => _DefaultHomeTeamId = value;
        }
        [Hash(-425243691)]
        [EbxFieldMeta(16627, 220, null, false, 0)]
        [FieldIndex(48)]
        public int DefaultStadiumWeatherSelection {
            get => _DefaultStadiumWeatherSelection;
            set => _DefaultStadiumWeatherSelection = value;
        }
        [Hash(-172082232)]
        [EbxFieldMeta(16627, 224, null, false, 0)]
        [FieldIndex(50)]
        public int DefaultAwayTeamId {
            get => _DefaultAwayTeamId;
            set => _DefaultAwayTeamId = value;
        }
        /// <summary>
        /// Stored as given and never computed from the timeline data here, so it can disagree with
        /// how long the cinematic actually runs.
        /// </summary>
        [Hash(-157547994)]
        [EbxFieldMeta(16691, 228, null, false, 0)]
        [FieldIndex(55)]
        public float CinematicEstimatedLength {
            get => _CinematicEstimatedLength;
            set => _CinematicEstimatedLength = value;
        }
        /// <summary>
        /// The eight flags from here on take consecutive second EbxFieldMeta arguments, 232 to 239,
        /// in declaration order, while their FieldIndex values follow a different order.
        /// </summary>
        [Hash(1735058354)]
        [EbxFieldMeta(16547, 232, null, false, 0)]
        [FieldIndex(61)]
        public bool FullSuspendBCEngineWhileRunning {
            get => _FullSuspendBCEngineWhileRunning;
            set => _FullSuspendBCEngineWhileRunning = value;
        }
        [Hash(-1073338306)]
        [EbxFieldMeta(16547, 233, null, false, 0)]
        [FieldIndex(62)]
        public bool IgnoreSkipToNextShot {
            get => _IgnoreSkipToNextShot;
            set => _IgnoreSkipToNextShot = value;
        }
        [Hash(-1681047734)]
        [EbxFieldMeta(16547, 234, null, false, 0)]
        [FieldIndex(53)]
        public bool EnableCinematicScalingMultiplier {
            get => _EnableCinematicScalingMultiplier;
            set => _EnableCinematicScalingMultiplier = value;
        }
        [Hash(511920714)]
        [EbxFieldMeta(16547, 235, null, false, 0)]
        [FieldIndex(56)]
        public bool IsIncludedInPKGBuildSBA {
            get => _IsIncludedInPKGBuildSBA;
            set => _IsIncludedInPKGBuildSBA = value;
        }
        [Hash(-2023663066)]
        [EbxFieldMeta(16547, 236, null, false, 0)]
        [FieldIndex(60)]
        public bool DisablePauseMenuRequestsInCinematic {
            get => _DisablePauseMenuRequestsInCinematic;
            set => _DisablePauseMenuRequestsInCinematic = value;
        }
        [Hash(-414971202)]
        [EbxFieldMeta(16547, 237, null, false, 0)]
        [FieldIndex(52)]
        public bool IsEmptyStadium {
            get => _IsEmptyStadium;
            set => _IsEmptyStadium = value;
        }
        [Hash(-369268570)]
        [EbxFieldMeta(16547, 238, null, false, 0)]
        [FieldIndex(51)]
        public bool Is30FPSLODgrp {
            get => _Is30FPSLODgrp;
            set => _Is30FPSLODgrp = value;
        }
        [Hash(785538182)]
        [EbxFieldMeta(16547, 239, null, false, 0)]
        [FieldIndex(58)]
        public bool DisableMainRenderDuringLightingPrep {
            get => _DisableMainRenderDuringLightingPrep;
            set => _DisableMainRenderDuringLightingPrep = value;
        }
    }
}

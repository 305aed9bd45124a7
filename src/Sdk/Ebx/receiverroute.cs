/*
 * Stores fourteen tuning values in an AttribsysDataAsset: one PointerRef whose metadata names
 * FloatCurve, nine floats and four ints, grouped by name under receiver release mechanics,
 * receiver skill levels and locomotion after a cut move. Every property is a plain get/set over a
 * protected field, so no range or ordering rule between values is applied here. Fields are
 * declared in ascending order of the second EbxFieldMeta value, not in FieldIndex order.
 */
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 72, "FootballAttribsysShared")]
    [Guid("c73062b3-aae4-9a83-c1b8-4c1528e0fb1c")]
    [TypeInfoGuid("9a83aae4-b8c1-154c-28e0-fb1c7234b87c")]
    [Hash(440877749)]
    public class receiverroute : AttribsysDataAsset
    {
        /// <summary>
        /// This PointerRef sits at metadata value 32 and the next float at 40, eight later; every
        /// field after that steps by four, up to 88 for the last one.
        /// </summary>
        protected PointerRef _receiver_ReleaseMechanic_ChanceToChangeUp;
        protected float _receiver_ReleaseMechanic_MaxTimeToListenForRelease;
        protected float _enable_loco_after_cut_move_min_input;
        protected int _receiver_SkillLevel_RunRoute_MinimumElite;
        protected int _receiver_SkillLevel_Release_MinimumElite;
        protected int _receiver_SkillLevel_Release_MinimumGood;
        protected float _enable_loco_after_cut_move_stick_toward_max_angle;
        protected float _enable_loco_after_cut_move_stick_away_min_angle;
        protected float _receiver_ReleaseMechanic_MaxDiffFromDownfield;
        protected float _disable_loco_after_cut_move_time;
        protected float _receiver_ReleaseMechanic_AbortRelease_MaxDefenderDownfieldMoveDirDiff;
        protected float _receiver_ReleaseMechanic_MaxPressDistance;
        protected int _receiver_SkillLevel_RunRoute_MinimumGood;
        protected float _receiver_ReleaseMechanic_AbortRelease_MinDefenderSpeedPct;

        /// <summary>
        /// The metadata names typeof(FloatCurve) for this PointerRef; it is the only field in this
        /// class whose EbxFieldMeta carries a type argument instead of null.
        /// </summary>
        [Hash(-813759056)]
        [EbxFieldMeta(49, 32, typeof(FloatCurve), false, 0)]
        [FieldIndex(2)]
        public PointerRef receiver_ReleaseMechanic_ChanceToChangeUp
        {
            get => _receiver_ReleaseMechanic_ChanceToChangeUp;
            set => _receiver_ReleaseMechanic_ChanceToChangeUp = value;
        }

        /// <summary>
        /// FieldIndex 1 is the lowest in this class, though this property is declared second.
        /// </summary>
        [Hash(445709288)]
        [EbxFieldMeta(24883, 40, null, false, 0)]
        [FieldIndex(1)]
        public float receiver_ReleaseMechanic_MaxTimeToListenForRelease
        {
            get => _receiver_ReleaseMechanic_MaxTimeToListenForRelease;
            set => _receiver_ReleaseMechanic_MaxTimeToListenForRelease = value;
        }

        /// <summary>
        /// The three enable_loco_after_cut_move values and disable_loco_after_cut_move_time take
        /// FieldIndex 11 to 14, the highest here, while their fields are spread through the
        /// declaration order.
        /// </summary>
        [Hash(-252884535)]
        [EbxFieldMeta(24883, 44, null, false, 0)]
        [FieldIndex(14)]
        public float enable_loco_after_cut_move_min_input
        {
            get => _enable_loco_after_cut_move_min_input;
            set => _enable_loco_after_cut_move_min_input = value;
        }

        /// <summary>
        /// The four int skill-level fields use 24819 as the first EbxFieldMeta value where float
        /// fields use 24883; RunRoute takes FieldIndex 5 for Good and 6 for Elite, Release takes 7
        /// for Good and 8 for Elite.
        /// </summary>
        [Hash(1410615941)]
        [EbxFieldMeta(24819, 48, null, false, 0)]
        [FieldIndex(6)]
        public int receiver_SkillLevel_RunRoute_MinimumElite
        {
            get => _receiver_SkillLevel_RunRoute_MinimumElite;
            set => _receiver_SkillLevel_RunRoute_MinimumElite = value;
        }

        /// <summary>
        /// Elite and Good minimums are stored independently; nothing in this class compares an
        /// Elite value with the matching Good value, so any pair is kept as set.
        /// </summary>
        [Hash(1420137047)]
        [EbxFieldMeta(24819, 52, null, false, 0)]
        [FieldIndex(8)]
        public int receiver_SkillLevel_Release_MinimumElite
        {
            get => _receiver_SkillLevel_Release_MinimumElite;
            set => _receiver_SkillLevel_Release_MinimumElite = value;
        }

        [Hash(1978421057)]
        [EbxFieldMeta(24819, 56, null, false, 0)]
        [FieldIndex(7)]
        public int receiver_SkillLevel_Release_MinimumGood
        {
            get => _receiver_SkillLevel_Release_MinimumGood;
            set => _receiver_SkillLevel_Release_MinimumGood = value;
        }

        [Hash(1466982178)]
        [EbxFieldMeta(24883, 60, null, false, 0)]
        [FieldIndex(13)]
        public float enable_loco_after_cut_move_stick_toward_max_angle
        {
            get => _enable_loco_after_cut_move_stick_toward_max_angle;
            set => _enable_loco_after_cut_move_stick_toward_max_angle = value;
        }

        [Hash(683279051)]
        [EbxFieldMeta(24883, 64, null, false, 0)]
        [FieldIndex(12)]
        public float enable_loco_after_cut_move_stick_away_min_angle
        {
            get => _enable_loco_after_cut_move_stick_away_min_angle;
            set => _enable_loco_after_cut_move_stick_away_min_angle = value;
        }

        [Hash(1867053373)]
        [EbxFieldMeta(24883, 68, null, false, 0)]
        [FieldIndex(4)]
        public float receiver_ReleaseMechanic_MaxDiffFromDownfield
        {
            get => _receiver_ReleaseMechanic_MaxDiffFromDownfield;
            set => _receiver_ReleaseMechanic_MaxDiffFromDownfield = value;
        }

        [Hash(1925822612)]
        [EbxFieldMeta(24883, 72, null, false, 0)]
        [FieldIndex(11)]
        public float disable_loco_after_cut_move_time
        {
            get => _disable_loco_after_cut_move_time;
            set => _disable_loco_after_cut_move_time = value;
        }

        /// <summary>
        /// The two AbortRelease thresholds sit at FieldIndex 10 and 9; like every float setter
        /// here, theirs accept any value, including negatives.
        /// </summary>
        [Hash(1609948622)]
        [EbxFieldMeta(24883, 76, null, false, 0)]
        [FieldIndex(10)]
        public float receiver_ReleaseMechanic_AbortRelease_MaxDefenderDownfieldMoveDirDiff
        {
            get => _receiver_ReleaseMechanic_AbortRelease_MaxDefenderDownfieldMoveDirDiff;
            set => _receiver_ReleaseMechanic_AbortRelease_MaxDefenderDownfieldMoveDirDiff = value;
        }

        /// <summary>
        /// MaxPressDistance takes FieldIndex 3 and MaxDiffFromDownfield 4, so the two release
        /// limits are adjacent in index order though not in declaration order.
        /// </summary>
        [Hash(14336949)]
        [EbxFieldMeta(24883, 80, null, false, 0)]
        [FieldIndex(3)]
        public float receiver_ReleaseMechanic_MaxPressDistance
        {
            get => _receiver_ReleaseMechanic_MaxPressDistance;
            set => _receiver_ReleaseMechanic_MaxPressDistance = value;
        }

        [Hash(643900965)]
        [EbxFieldMeta(24819, 84, null, false, 0)]
        [FieldIndex(5)]
        public int receiver_SkillLevel_RunRoute_MinimumGood
        {
            get => _receiver_SkillLevel_RunRoute_MinimumGood;
            set => _receiver_SkillLevel_RunRoute_MinimumGood = value;
        }

        [Hash(-508575457)]
        [EbxFieldMeta(24883, 88, null, false, 0)]
        [FieldIndex(9)]
        public float receiver_ReleaseMechanic_AbortRelease_MinDefenderSpeedPct
        {
            get => _receiver_ReleaseMechanic_AbortRelease_MinDefenderSpeedPct;
            set => _receiver_ReleaseMechanic_AbortRelease_MinDefenderSpeedPct = value;
        }
    }
}

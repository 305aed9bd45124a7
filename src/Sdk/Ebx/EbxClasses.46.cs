/*
 * Declares data records for camera aiming, aiming limits, AI system references and testbed camera
 * settings, each holding its values in protected backing fields behind get/set properties.
 * Attributes on every class and property carry a GUID, hashes, field indexes and numeric metadata
 * that are available through reflection, while the classes themselves only store values. Setters
 * store what they are given without validation, and no property depends on another, so they can be
 * assigned in any order. AimingConstraintsData alone overrides Equals and GetHashCode, giving it
 * value semantics over its four float limits.
 */
namespace Sdk.Ebx
{
    // AimAtTargetCameraActionData
    [EbxClassMeta(49, 16, 48, "CamerasShared")]
    [Guid("8d938106-4379-815a-20c0-2015053a0b13")]
    [Hash(-350649713)]
    public class AimAtTargetCameraActionData : AimAtCameraActionData
    {
        /// <summary>
        /// The setter stores the given value without a null or range check; the backing field is
        /// initialized with new Vec3() further down, so reading before any set returns that initial
        /// value.
        /// </summary>
        [Hash(-1387760025)]
        [EbxFieldMeta(16418, 48, null, false, 0)]
        [FieldIndex(4)]
        public Vec3 Target
        {
            get
            {
                return _Target;
            }
            set
            {
                _Target = value;
            }
        }

        /// <summary>
        /// Field initializers run before any constructor body, so every new instance starts with
        /// this value rather than being left for a caller to fill in.
        /// </summary>
        protected Vec3 _Target = new Vec3();
    }

    // AimCameraEntityData
    [EbxClassMeta(49, 16, 112, "CamerasShared")]
    [Guid("099aac2f-a943-1fe3-3215-b6e156a5123e")]
    [Hash(1422625315)]
    public class AimCameraEntityData : EntityData
    {
        /// <summary>
        /// These fields have no initializers, so the reference starts at PointerRef's default, the
        /// enum at its zero value and both flags at false until set.
        /// </summary>
        protected PointerRef _CameraCategory;

        protected Realm _Realm;

        protected bool _AssertOnFailure;

        protected bool _AutoAimNextCamera;

        /// <summary>
        /// Declaration order does not follow FieldIndex: this is index 3 while Realm, declared
        /// later, is 1, so code that needs field order must read the FieldIndex attribute rather
        /// than rely on reflection order, which is not guaranteed.
        /// </summary>
        [Hash(-832709714)]
        [EbxFieldMeta(16418, 32, null, false, 0)]
        [FieldIndex(3)]
        public LinearTransform AimTransform
        {
            get
            {
                return _AimTransform;
            }
            set
            {
                _AimTransform = value;
            }
        }

        [Hash(-1432792435)]
        [EbxFieldMeta(16418, 96, null, false, 0)]
        [FieldIndex(2)]
        public Vec3 AimTarget
        {
            get
            {
                return _AimTarget;
            }
            set
            {
                _AimTarget = value;
            }
        }

        /// <summary>
        /// The field metadata names CameraCategoryAsset as the type this reference is declared for;
        /// the setter does not check that an assigned PointerRef matches it.
        /// </summary>
        [Hash(-711487911)]
        [EbxFieldMeta(49, 112, typeof(CameraCategoryAsset), false, 0)]
        [FieldIndex(5)]
        public PointerRef CameraCategory
        {
            get
            {
                return _CameraCategory;
            }
            set
            {
                _CameraCategory = value;
            }
        }

        /// <summary>
        /// With no initializer, an unset Realm reads as the enum's zero value.
        /// </summary>
        [Hash(1006414986)]
        [EbxFieldMeta(16517, 120, null, false, 0)]
        [FieldIndex(1)]
        public Realm Realm
        {
            get
            {
                return _Realm;
            }
            set
            {
                _Realm = value;
            }
        }

        /// <summary>
        /// The two bool properties carry consecutive second metadata arguments (124, 125) but
        /// FieldIndex 6 and 4, so declaration order and index order diverge here too.
        /// </summary>
        [Hash(-486382168)]
        [EbxFieldMeta(16547, 124, null, false, 0)]
        [FieldIndex(6)]
        public bool AssertOnFailure
        {
            get
            {
                return _AssertOnFailure;
            }
            set
            {
                _AssertOnFailure = value;
            }
        }

        [Hash(-1079290697)]
        [EbxFieldMeta(16547, 125, null, false, 0)]
        [FieldIndex(4)]
        public bool AutoAimNextCamera
        {
            get
            {
                return _AutoAimNextCamera;
            }
            set
            {
                _AutoAimNextCamera = value;
            }
        }

        /// <summary>
        /// Only the transform and vector fields get explicit initializers; the scalar and reference
        /// fields above start at their type defaults.
        /// </summary>
        protected LinearTransform _AimTransform = new LinearTransform();

        protected Vec3 _AimTarget = new Vec3();
    }

    // ExampleGameplayShared/AimingConstraintsData
    [EbxClassMeta(16418, 4, 16, "ExampleGameplayShared")]
    [Guid("80067b4f-1ecb-7380-a5f2-6885868e86b9")]
    [Hash(1650902811)]
    public class AimingConstraintsData
    {
        /// <summary>
        /// The four limits are plain floats; nothing here requires MinYaw &lt;= MaxYaw or MinPitch
        /// &lt;= MaxPitch, and the setters accept any value, including negatives or reversed
        /// bounds.
        /// </summary>
        [Hash(-2135060476)]
        [EbxFieldMeta(16691, 0, null, false, 0)]
        [FieldIndex(3)]
        public float MaxPitch
        {
            get
            {
                return _MaxPitch;
            }
            set
            {
                _MaxPitch = value;
            }
        }

        [Hash(748857284)]
        [EbxFieldMeta(16691, 4, null, false, 0)]
        [FieldIndex(0)]
        public float MinYaw
        {
            get
            {
                return _MinYaw;
            }
            set
            {
                _MinYaw = value;
            }
        }

        [Hash(778743390)]
        [EbxFieldMeta(16691, 8, null, false, 0)]
        [FieldIndex(1)]
        public float MaxYaw
        {
            get
            {
                return _MaxYaw;
            }
            set
            {
                _MaxYaw = value;
            }
        }

        [Hash(807222458)]
        [EbxFieldMeta(16691, 12, null, false, 0)]
        [FieldIndex(2)]
        public float MinPitch
        {
            get
            {
                return _MinPitch;
            }
            set
            {
                _MinPitch = value;
            }
        }

        /// <summary>
        /// Backing fields follow the properties' second EbxFieldMeta argument (0, 4, 8, 12), not
        /// FieldIndex, which orders them MinYaw 0, MaxYaw 1, MinPitch 2, MaxPitch 3.
        /// </summary>
        protected float _MaxPitch;

        protected float _MinYaw;

        protected float _MaxYaw;

        protected float _MinPitch;

        /// <summary>
        /// Value equality over the four limits, so two separately built instances holding the same
        /// numbers compare equal; GetHashCode below hashes the same four fields, which keeps the
        /// pair usable as a dictionary key or set member.
        /// </summary>
        public override bool Equals(object obj)
        {
            // The is test is already false for null, so the null check only short-circuits; a
            // subclass instance passes the type test and is compared only on these four fields.
            if (obj == null || !(obj is AimingConstraintsData))
            {
                return false;
            }
            AimingConstraintsData o = (AimingConstraintsData)obj;
            // Each field is compared with float ==, so values must match exactly with no
            // tolerance, and the && chain stops at the first difference; for example, MinYaw -45
            // against -45.0001 makes the result false without reading MaxYaw or MinPitch.
            return MaxPitch == o.MaxPitch && MinYaw == o.MinYaw && MaxYaw == o.MaxYaw && MinPitch == o.MinPitch;
        }

        /// <summary>
        /// Must stay in step with Equals: adding a field to one without the other breaks the rule
        /// that equal objects hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            // Folds the field hashes FNV-1 style: start from Init, and for each field multiply the
            // running value by Prime and XOR in that field's hash, in the order MaxPitch, MinYaw,
            // MaxYaw, MinPitch, which is how the expression parses since * binds tighter than ^.
            // unchecked lets the products wrap instead of throwing in a checked build. Example:
            // all four fields 0, whose float hash is 0, gives Init times Prime to the fourth
            // power, wrapped. Swapping two field values generally changes the result.
            return unchecked(((((FNV1Hash.Init * FNV1Hash.Prime) ^ MaxPitch.GetHashCode()) * FNV1Hash.Prime ^ MinYaw.GetHashCode()) * FNV1Hash.Prime ^ MaxYaw.GetHashCode()) * FNV1Hash.Prime ^ MinPitch.GetHashCode());
        }
    }

    // AIPlayerEnableAsTargetMessage
    [EbxClassMeta(16418, 8, 0, "ExampleGameplayServer")]
    [Guid("f6bf52e5-e85e-84d6-76ea-b59d74867430")]
    [Hash(1081324742)]
    public class AIPlayerEnableAsTargetMessage
    {
    }

    // AiPositioningEntity
    [EbxClassMeta(49, 4, 0, "TormetroGPAiPositioning")]
    [Guid("139d8291-8db5-bafe-0a68-60c068e5c394")]
    [Hash(69964855)]
    public class AiPositioningEntity : Entity
    {
    }

    // AISpawnBotMessage
    [EbxClassMeta(16418, 8, 0, "ExampleGameplayServer")]
    [Guid("675db26c-8dc9-465d-c82b-0323d1e08bb9")]
    [Hash(-935520504)]
    public class AISpawnBotMessage
    {
    }

    // ExampleGameplayShared/AISystemWorldComponent
    [EbxClassMeta(49, 8, 16, "ExampleGameplayShared")]
    [Guid("e285d4f3-c111-1d32-0e05-023847ce4422")]
    [Hash(2013459615)]
    public class AISystemWorldComponent : SubWorldDataComponent
    {
        /// <summary>
        /// Both references start at PointerRef's default and stay there until assigned; nothing
        /// here requires either to be set.
        /// </summary>
        protected PointerRef _AISystem;

        protected PointerRef _AI2System;

        /// <summary>
        /// This and AI2System both name GameAISystem as their declared target type, so the two
        /// slots hold references of the same declared kind and differ only in hash, FieldIndex (0
        /// and 1) and second metadata argument (24 and 32).
        /// </summary>
        [Hash(-208483903)]
        [EbxFieldMeta(49, 24, typeof(GameAISystem), false, 0)]
        [FieldIndex(0)]
        public PointerRef AISystem
        {
            get
            {
                return _AISystem;
            }
            set
            {
                _AISystem = value;
            }
        }

        /// <summary>
        /// The setter does not compare this value with AISystem, so both slots may hold the same
        /// reference.
        /// </summary>
        [Hash(-490458263)]
        [EbxFieldMeta(49, 32, typeof(GameAISystem), false, 0)]
        [FieldIndex(1)]
        public PointerRef AI2System
        {
            get
            {
                return _AI2System;
            }
            set
            {
                _AI2System = value;
            }
        }
    }

    // aitb_freecam_camera_settings
    [EbxClassMeta(49, 16, 48, "TORMETROGameplayTestbedShared")]
    [Guid("058b8ce0-90b8-570b-d14c-4c0caa7518bb")]
    [Hash(1750210069)]
    public class aitb_freecam_camera_settings : Asset
    {
        /// <summary>
        /// The only non-float field, and the only one given an initializer; the three float
        /// settings start at 0 until assigned.
        /// </summary>
        [Hash(1853795081)]
        [EbxFieldMeta(16418, 32, null, false, 0)]
        [FieldIndex(1)]
        public Vec3 FreeCamPos
        {
            get
            {
                return _FreeCamPos;
            }
            set
            {
                _FreeCamPos = value;
            }
        }

        /// <summary>
        /// Declaration order differs from FieldIndex order, which is FreeCamPos 1, FreeCamPitch 2,
        /// FreeCamHeading 3, FreeCamLensAngle 4.
        /// </summary>
        protected float _FreeCamLensAngle;

        protected float _FreeCamPitch;

        protected float _FreeCamHeading;

        /// <summary>
        /// The setter stores any float without clamping; no range for the lens angle is enforced
        /// here.
        /// </summary>
        [Hash(1325000546)]
        [EbxFieldMeta(16691, 48, null, false, 0)]
        [FieldIndex(4)]
        public float FreeCamLensAngle
        {
            get
            {
                return _FreeCamLensAngle;
            }
            set
            {
                _FreeCamLensAngle = value;
            }
        }

        [Hash(1806078489)]
        [EbxFieldMeta(16691, 52, null, false, 0)]
        [FieldIndex(2)]
        public float FreeCamPitch
        {
            get
            {
                return _FreeCamPitch;
            }
            set
            {
                _FreeCamPitch = value;
            }
        }

        [Hash(-832403932)]
        [EbxFieldMeta(16691, 56, null, false, 0)]
        [FieldIndex(3)]
        public float FreeCamHeading
        {
            get
            {
                return _FreeCamHeading;
            }
            set
            {
                _FreeCamHeading = value;
            }
        }

        /// <summary>
        /// Initialized here, so a freshly created settings object already has a position value
        /// before any set.
        /// </summary>
        protected Vec3 _FreeCamPos = new Vec3();
    }

    // aitb_gameplay_camera_settings
    [EbxClassMeta(49, 8, 144, "TORMETROGameplayTestbedShared")]
    [Guid("f3e90945-5cb6-7af5-931e-77b5b8262da1")]
    [Hash(1299041797)]
    public class aitb_gameplay_camera_settings : Asset
    {
        /// <summary>
        /// Thirty backing floats are declared in this block and one more,
        /// _gamecam_corner_2_init_zoom, further down beside its property; placement has no effect,
        /// since all are instance fields that start at 0.
        /// </summary>
        protected float _gamecam_free_ball_focus_weight;

        protected float _gamecam_height_mod_increment;

        protected float _gamecam_lag_delay_slow_down_factor;

        protected float _gamecam_leading_min_possess_time_to_change;

        protected float _gamecam_corner_1_ball_focus_weight;

        protected float _gamecam_corner_1_init_zoom;

        protected float _gamecam_lag_shot_time_to_full_accel;

        protected float _gamecam_lag_pass_time_to_full_accel;

        protected float _gamecam_lag_delay_max_speed;

        protected float _gamecam_leading_stop_speed;

        protected float _gamecam_leading_min_time_between_change;

        protected float _gamecam_ucc_zoom_out_z_dist_from_pitchside;

        protected float _gamecam_lag_pass_delay_time;

        protected float _gamecam_corner_2_ball_focus_weight;

        protected float _gamecam_corner_3_ball_focus_weight;

        protected float _gamecam_leading_accel_speed;

        protected float _gamecam_lag_delay_degrade_factor;

        protected float _player_to_ball_look_at_ratio;

        protected float _gamecam_lag_shot_delay_time;

        protected float _gamecam_leading_min_delta_to_goal;

        protected float _gamecam_corner_4_ball_focus_weight;

        protected float _player_to_ball_max_distance_from_ball;

        protected float _gamecam_leading_speed_ratio_arrival;

        protected float _gamecam_free_init_zoom;

        protected float _gamecam_leading_dir_change_ratio;

        protected float _gamecam_corner_4_init_zoom;

        protected float _gamecam_corner_3_init_zoom;

        protected float _gamecam_lag_ratio;

        protected float _gamecam_leading_max_speed;

        protected float _gamecam_zoom_mod_increment;

        /// <summary>
        /// Properties are laid out by their second EbxFieldMeta argument, which rises by 4 from 32
        /// to 152 across all 31 properties, while FieldIndex runs 1 to 31 in scattered order; code
        /// that needs index order must sort by the attribute.
        /// </summary>
        [Hash(-1091001894)]
        [EbxFieldMeta(16691, 32, null, false, 0)]
        [FieldIndex(28)]
        public float gamecam_free_ball_focus_weight
        {
            get
            {
                return _gamecam_free_ball_focus_weight;
            }
            set
            {
                _gamecam_free_ball_focus_weight = value;
            }
        }

        /// <summary>
        /// FieldIndex 1, the lowest in this class; the matching zoom_mod_increment sits at 19.
        /// </summary>
        [Hash(469737542)]
        [EbxFieldMeta(16691, 36, null, false, 0)]
        [FieldIndex(1)]
        public float gamecam_height_mod_increment
        {
            get
            {
                return _gamecam_height_mod_increment;
            }
            set
            {
                _gamecam_height_mod_increment = value;
            }
        }

        /// <summary>
        /// Declared apart from the other backing fields but otherwise the same as them: a float
        /// starting at 0.
        /// </summary>
        protected float _gamecam_corner_2_init_zoom;

        /// <summary>
        /// Corners 1 to 4 each have a ball_focus_weight and init_zoom pair, indexed weight then
        /// zoom: 20/21, 22/23, 24/25, 26/27, although their declarations are spread through the
        /// class.
        /// </summary>
        [Hash(-1483767457)]
        [EbxFieldMeta(16691, 40, null, false, 0)]
        [FieldIndex(23)]
        public float gamecam_corner_2_init_zoom
        {
            get
            {
                return _gamecam_corner_2_init_zoom;
            }
            set
            {
                _gamecam_corner_2_init_zoom = value;
            }
        }

        /// <summary>
        /// The lag settings take FieldIndex 2 to 9: degrade factor 2, max speed 3, slow-down factor
        /// 4, pass delay 5, pass accel time 6, ratio 7, shot delay 8, shot accel time 9.
        /// </summary>
        [Hash(-1157151467)]
        [EbxFieldMeta(16691, 44, null, false, 0)]
        [FieldIndex(4)]
        public float gamecam_lag_delay_slow_down_factor
        {
            get
            {
                return _gamecam_lag_delay_slow_down_factor;
            }
            set
            {
                _gamecam_lag_delay_slow_down_factor = value;
            }
        }

        [Hash(1314501003)]
        [EbxFieldMeta(16691, 48, null, false, 0)]
        [FieldIndex(14)]
        public float gamecam_leading_min_possess_time_to_change
        {
            get
            {
                return _gamecam_leading_min_possess_time_to_change;
            }
            set
            {
                _gamecam_leading_min_possess_time_to_change = value;
            }
        }

        [Hash(849805206)]
        [EbxFieldMeta(16691, 52, null, false, 0)]
        [FieldIndex(20)]
        public float gamecam_corner_1_ball_focus_weight
        {
            get
            {
                return _gamecam_corner_1_ball_focus_weight;
            }
            set
            {
                _gamecam_corner_1_ball_focus_weight = value;
            }
        }

        [Hash(-1521083591)]
        [EbxFieldMeta(16691, 56, null, false, 0)]
        [FieldIndex(21)]
        public float gamecam_corner_1_init_zoom
        {
            get
            {
                return _gamecam_corner_1_init_zoom;
            }
            set
            {
                _gamecam_corner_1_init_zoom = value;
            }
        }

        [Hash(746485326)]
        [EbxFieldMeta(16691, 60, null, false, 0)]
        [FieldIndex(9)]
        public float gamecam_lag_shot_time_to_full_accel
        {
            get
            {
                return _gamecam_lag_shot_time_to_full_accel;
            }
            set
            {
                _gamecam_lag_shot_time_to_full_accel = value;
            }
        }

        /// <summary>
        /// Pass and shot each have a delay time and a time-to-full-accel pair (indexes 5/6 and
        /// 8/9); nothing here relates or checks the two values against each other.
        /// </summary>
        [Hash(1378175370)]
        [EbxFieldMeta(16691, 64, null, false, 0)]
        [FieldIndex(6)]
        public float gamecam_lag_pass_time_to_full_accel
        {
            get
            {
                return _gamecam_lag_pass_time_to_full_accel;
            }
            set
            {
                _gamecam_lag_pass_time_to_full_accel = value;
            }
        }

        [Hash(722920863)]
        [EbxFieldMeta(16691, 68, null, false, 0)]
        [FieldIndex(3)]
        public float gamecam_lag_delay_max_speed
        {
            get
            {
                return _gamecam_lag_delay_max_speed;
            }
            set
            {
                _gamecam_lag_delay_max_speed = value;
            }
        }

        [Hash(661547852)]
        [EbxFieldMeta(16691, 72, null, false, 0)]
        [FieldIndex(17)]
        public float gamecam_leading_stop_speed
        {
            get
            {
                return _gamecam_leading_stop_speed;
            }
            set
            {
                _gamecam_leading_stop_speed = value;
            }
        }

        /// <summary>
        /// The leading settings take FieldIndex 10 to 17: accel speed 10, direction-change ratio
        /// 11, max speed 12, min delta to goal 13, min possess time 14, min time between changes
        /// 15, arrival speed ratio 16, stop speed 17.
        /// </summary>
        [Hash(910854471)]
        [EbxFieldMeta(16691, 76, null, false, 0)]
        [FieldIndex(15)]
        public float gamecam_leading_min_time_between_change
        {
            get
            {
                return _gamecam_leading_min_time_between_change;
            }
            set
            {
                _gamecam_leading_min_time_between_change = value;
            }
        }

        /// <summary>
        /// FieldIndex 18, between the leading group (10 to 17) and zoom_mod_increment (19).
        /// </summary>
        [Hash(-951643894)]
        [EbxFieldMeta(16691, 80, null, false, 0)]
        [FieldIndex(18)]
        public float gamecam_ucc_zoom_out_z_dist_from_pitchside
        {
            get
            {
                return _gamecam_ucc_zoom_out_z_dist_from_pitchside;
            }
            set
            {
                _gamecam_ucc_zoom_out_z_dist_from_pitchside = value;
            }
        }

        [Hash(1989628510)]
        [EbxFieldMeta(16691, 84, null, false, 0)]
        [FieldIndex(5)]
        public float gamecam_lag_pass_delay_time
        {
            get
            {
                return _gamecam_lag_pass_delay_time;
            }
            set
            {
                _gamecam_lag_pass_delay_time = value;
            }
        }

        [Hash(1552707741)]
        [EbxFieldMeta(16691, 88, null, false, 0)]
        [FieldIndex(22)]
        public float gamecam_corner_2_ball_focus_weight
        {
            get
            {
                return _gamecam_corner_2_ball_focus_weight;
            }
            set
            {
                _gamecam_corner_2_ball_focus_weight = value;
            }
        }

        [Hash(1030253032)]
        [EbxFieldMeta(16691, 92, null, false, 0)]
        [FieldIndex(24)]
        public float gamecam_corner_3_ball_focus_weight
        {
            get
            {
                return _gamecam_corner_3_ball_focus_weight;
            }
            set
            {
                _gamecam_corner_3_ball_focus_weight = value;
            }
        }

        [Hash(-1986275960)]
        [EbxFieldMeta(16691, 96, null, false, 0)]
        [FieldIndex(10)]
        public float gamecam_leading_accel_speed
        {
            get
            {
                return _gamecam_leading_accel_speed;
            }
            set
            {
                _gamecam_leading_accel_speed = value;
            }
        }

        [Hash(-471673522)]
        [EbxFieldMeta(16691, 100, null, false, 0)]
        [FieldIndex(2)]
        public float gamecam_lag_delay_degrade_factor
        {
            get
            {
                return _gamecam_lag_delay_degrade_factor;
            }
            set
            {
                _gamecam_lag_delay_degrade_factor = value;
            }
        }

        /// <summary>
        /// The player_to_ball pair takes the last two indexes, 30 and 31, after the free-camera
        /// pair at 28 and 29.
        /// </summary>
        [Hash(-437167541)]
        [EbxFieldMeta(16691, 104, null, false, 0)]
        [FieldIndex(30)]
        public float player_to_ball_look_at_ratio
        {
            get
            {
                return _player_to_ball_look_at_ratio;
            }
            set
            {
                _player_to_ball_look_at_ratio = value;
            }
        }

        [Hash(183014869)]
        [EbxFieldMeta(16691, 108, null, false, 0)]
        [FieldIndex(8)]
        public float gamecam_lag_shot_delay_time
        {
            get
            {
                return _gamecam_lag_shot_delay_time;
            }
            set
            {
                _gamecam_lag_shot_delay_time = value;
            }
        }

        [Hash(833679608)]
        [EbxFieldMeta(16691, 112, null, false, 0)]
        [FieldIndex(13)]
        public float gamecam_leading_min_delta_to_goal
        {
            get
            {
                return _gamecam_leading_min_delta_to_goal;
            }
            set
            {
                _gamecam_leading_min_delta_to_goal = value;
            }
        }

        [Hash(-1050755906)]
        [EbxFieldMeta(16691, 116, null, false, 0)]
        [FieldIndex(26)]
        public float gamecam_corner_4_ball_focus_weight
        {
            get
            {
                return _gamecam_corner_4_ball_focus_weight;
            }
            set
            {
                _gamecam_corner_4_ball_focus_weight = value;
            }
        }

        [Hash(-92015206)]
        [EbxFieldMeta(16691, 120, null, false, 0)]
        [FieldIndex(31)]
        public float player_to_ball_max_distance_from_ball
        {
            get
            {
                return _player_to_ball_max_distance_from_ball;
            }
            set
            {
                _player_to_ball_max_distance_from_ball = value;
            }
        }

        [Hash(-1719847841)]
        [EbxFieldMeta(16691, 124, null, false, 0)]
        [FieldIndex(16)]
        public float gamecam_leading_speed_ratio_arrival
        {
            get
            {
                return _gamecam_leading_speed_ratio_arrival;
            }
            set
            {
                _gamecam_leading_speed_ratio_arrival = value;
            }
        }

        /// <summary>
        /// Pairs with gamecam_free_ball_focus_weight (index 28) in the same weight-then-zoom
        /// pattern the corner settings use.
        /// </summary>
        [Hash(44440244)]
        [EbxFieldMeta(16691, 128, null, false, 0)]
        [FieldIndex(29)]
        public float gamecam_free_init_zoom
        {
            get
            {
                return _gamecam_free_init_zoom;
            }
            set
            {
                _gamecam_free_init_zoom = value;
            }
        }

        [Hash(-1196840181)]
        [EbxFieldMeta(16691, 132, null, false, 0)]
        [FieldIndex(11)]
        public float gamecam_leading_dir_change_ratio
        {
            get
            {
                return _gamecam_leading_dir_change_ratio;
            }
            set
            {
                _gamecam_leading_dir_change_ratio = value;
            }
        }

        [Hash(-1880784763)]
        [EbxFieldMeta(16691, 136, null, false, 0)]
        [FieldIndex(27)]
        public float gamecam_corner_4_init_zoom
        {
            get
            {
                return _gamecam_corner_4_init_zoom;
            }
            set
            {
                _gamecam_corner_4_init_zoom = value;
            }
        }

        [Hash(292627322)]
        [EbxFieldMeta(16691, 140, null, false, 0)]
        [FieldIndex(25)]
        public float gamecam_corner_3_init_zoom
        {
            get
            {
                return _gamecam_corner_3_init_zoom;
            }
            set
            {
                _gamecam_corner_3_init_zoom = value;
            }
        }

        /// <summary>
        /// Stores any float; nothing here clamps it to a range or ties it to the other lag
        /// settings.
        /// </summary>
        [Hash(811302298)]
        [EbxFieldMeta(16691, 144, null, false, 0)]
        [FieldIndex(7)]
        public float gamecam_lag_ratio
        {
            get
            {
                return _gamecam_lag_ratio;
            }
            set
            {
                _gamecam_lag_ratio = value;
            }
        }

        [Hash(-1070510262)]
        [EbxFieldMeta(16691, 148, null, false, 0)]
        [FieldIndex(12)]
        public float gamecam_leading_max_speed
        {
            get
            {
                return _gamecam_leading_max_speed;
            }
            set
            {
                _gamecam_leading_max_speed = value;
            }
        }

        /// <summary>
        /// Last property by layout (second metadata argument 152) but FieldIndex 19, which shows
        /// that layout order and index order are independent in this class.
        /// </summary>
        [Hash(-563155150)]
        [EbxFieldMeta(16691, 152, null, false, 0)]
        [FieldIndex(19)]
        public float gamecam_zoom_mod_increment
        {
            get
            {
                return _gamecam_zoom_mod_increment;
            }
            set
            {
                _gamecam_zoom_mod_increment = value;
            }
        }
    }
}

/*
 * Stores thirty float values and three bool values on an AttribsysDataAsset subclass, with one
 * protected backing field per public property. Each getter returns its field, and each setter
 * overwrites it with no range check, conversion or side effect. NaN, negatives or any other value
 * are kept as given, and an unassigned value stays at the C# default of 0 or false. No property
 * reads or depends on another, so they can be set in any order. The attributes on the class and on
 * every property carry identifiers and layout numbers that nothing in this class reads.
 */
namespace Sdk.Ebx
{
    [GuidAttribute("0a4738ff-b749-8941-7a70-d4d018fd4e27"), HashAttribute(1241624323), EbxClassMetaAttribute(48, 8, 144, "TormetroBroadcastingShared"), TypeInfoGuidAttribute("8941b749-707a-d0d4-18fd-4e2733fd2b4c")]
    public class gameplay_setpiece_cam_settings : AttribsysDataAsset
    {
        /// <summary>
        /// The thirty float fields come first and the three bool fields last, whereas the
        /// properties list the bools first. Neither order matches the FieldIndex numbers, so
        /// declaration order cannot stand in for that index.
        /// </summary>
        protected float _setpiececam_dist_from_ball_move_back_delta;
        protected float _setpiececam_dist_from_ball_end_height;
        protected float _setpiececam_fk_lens_angle_modifier;
        protected float _setpiececam_aim_catch_up_ratio;
        protected float _setpiececam_lens_angle;
        protected float _setpiececam_dist_from_ball_start_height;
        protected float _setpiececam_move_from_target_factor;
        protected float _setpiececam_ck_target_height;
        protected float _setpiececam_dist_from_ball_zoom_catch_up_ratio;
        protected float _setpiececam_fk_z_correction_ratio;
        protected float _setpiececam_fk_height_catch_up_ratio;
        protected float _setpiececam_height;
        protected float _setpiececam_dist_from_ball_height_catch_up_ratio;
        protected float _setpiececam_dist_from_ball_end_zoom;
        protected float _setpiececam_lookat_aim_dist;
        protected float _setpiececam_ck_height_offset;
        protected float _setpiececam_ck_height_catch_up_ratio;
        protected float _setpiececam_near_clip;
        protected float _setpiececam_dist_from_ball_catch_up_ratio;
        protected float _setpiececam_lookat_pos_x_delta;
        protected float _setpiececam_dist_from_ball_zoom_delta;
        protected float _setpiececam_fk_height_offset;
        protected float _setpiececam_dist_from_ball_end_move_back;
        protected float _setpiececam_dist_from_ball_height_delta;
        protected float _setpiececam_fk_ball_velocity_ratio;
        protected float _setpiececam_fk_target_height_offset;
        protected float _setpiececam_ck_lens_angle_modifier;
        protected float _setpiececam_lookat_height;
        protected float _setpiececam_dist_from_ball_start_zoom;
        protected float _setpiececam_dist_from_ball_start_move_back;
        /// <summary>
        /// Within this class these are written only through their setters. Because they are
        /// protected, a derived class can also write them directly, bypassing the properties.
        /// </summary>
        protected bool _setpiececam_freeze_target;
        protected bool _setpiececam_allow_camera_aim;
        protected bool _setpiececam_lookat_dir_intersect_ball;

        /// <summary>
        /// All three bool properties share the first EbxFieldMeta value 0x40a3 and take second
        /// values 152, 153 and 154, one apart. Every float property instead shares 0x4133, with
        /// second values four apart.
        /// </summary>
        [EbxFieldMetaAttribute(0x40a3, 152, null, false, 0), FieldIndexAttribute(3), HashAttribute(-663166418)]
        public bool setpiececam_freeze_target
        {
            get
            {
                return this._setpiececam_freeze_target;
            }
            set
            {
                this._setpiececam_freeze_target = value;
            }
        }

        /// <summary>
        /// FieldIndex 2 here against 3 on the property above shows that the indices run out of
        /// declaration order.
        /// </summary>
        [FieldIndexAttribute(2), EbxFieldMetaAttribute(0x40a3, 153, null, false, 0), HashAttribute(1283011826)]
        public bool setpiececam_allow_camera_aim
        {
            get
            {
                return this._setpiececam_allow_camera_aim;
            }
            set
            {
                this._setpiececam_allow_camera_aim = value;
            }
        }

        /// <summary>
        /// Its second EbxFieldMeta value of 154 is the highest in the class; its FieldIndex is 7.
        /// </summary>
        [HashAttribute(-1393228909), EbxFieldMetaAttribute(0x40a3, 154, null, false, 0), FieldIndexAttribute(7)]
        public bool setpiececam_lookat_dir_intersect_ball
        {
            get
            {
                return this._setpiececam_lookat_dir_intersect_ball;
            }
            set
            {
                this._setpiececam_lookat_dir_intersect_ball = value;
            }
        }

        /// <summary>
        /// The float properties start here. The second EbxFieldMeta value is 0x20, and each later
        /// float adds 4 (0x20, 0x24, 40 which is 0x28, 0x2c and so on), ending at 0x94 on the last
        /// property.
        /// </summary>
        [HashAttribute(1558721386), FieldIndexAttribute(22), EbxFieldMetaAttribute(0x4133, 0x20, null, false, 0)]
        public float setpiececam_dist_from_ball_move_back_delta
        {
            get
            {
                return this._setpiececam_dist_from_ball_move_back_delta;
            }
            set
            {
                this._setpiececam_dist_from_ball_move_back_delta = value;
            }
        }

        /// <summary>
        /// FieldIndex is written in hex on some properties and in decimal on others; 0x11 here is
        /// 17.
        /// </summary>
        [FieldIndexAttribute(0x11), HashAttribute(-1788502442), EbxFieldMetaAttribute(0x4133, 0x24, null, false, 0)]
        public float setpiececam_dist_from_ball_end_height
        {
            get
            {
                return this._setpiececam_dist_from_ball_end_height;
            }
            set
            {
                this._setpiececam_dist_from_ball_end_height = value;
            }
        }

        /// <summary>
        /// 40 in decimal is 0x28, the next step of four after 0x24 above. FieldIndex 0x21 is 33,
        /// the highest index in the class.
        /// </summary>
        [EbxFieldMetaAttribute(0x4133, 40, null, false, 0), FieldIndexAttribute(0x21), HashAttribute(1004049862)]
        public float setpiececam_fk_lens_angle_modifier
        {
            get
            {
                return this._setpiececam_fk_lens_angle_modifier;
            }
            set
            {
                this._setpiececam_fk_lens_angle_modifier = value;
            }
        }

        /// <summary>
        /// FieldIndex 1 is the lowest in the class. Across all thirty-three properties the indices
        /// cover 1 through 33 once each, and 0 is not used here.
        /// </summary>
        [FieldIndexAttribute(1), HashAttribute(1957646790), EbxFieldMetaAttribute(0x4133, 0x2c, null, false, 0)]
        public float setpiececam_aim_catch_up_ratio
        {
            get
            {
                return this._setpiececam_aim_catch_up_ratio;
            }
            set
            {
                this._setpiececam_aim_catch_up_ratio = value;
            }
        }

        [HashAttribute(1981036313), FieldIndexAttribute(5), EbxFieldMetaAttribute(0x4133, 0x30, null, false, 0)]
        public float setpiececam_lens_angle
        {
            get
            {
                return this._setpiececam_lens_angle;
            }
            set
            {
                this._setpiececam_lens_angle = value;
            }
        }

        /// <summary>
        /// FieldIndex 0x10 is 16. The second value, 0x34, continues the step of four from 0x30.
        /// </summary>
        [EbxFieldMetaAttribute(0x4133, 0x34, null, false, 0), HashAttribute(1398211525), FieldIndexAttribute(0x10)]
        public float setpiececam_dist_from_ball_start_height
        {
            get
            {
                return this._setpiececam_dist_from_ball_start_height;
            }
            set
            {
                this._setpiececam_dist_from_ball_start_height = value;
            }
        }

        [EbxFieldMetaAttribute(0x4133, 0x38, null, false, 0), FieldIndexAttribute(10), HashAttribute(-264892964)]
        public float setpiececam_move_from_target_factor
        {
            get
            {
                return this._setpiececam_move_from_target_factor;
            }
            set
            {
                this._setpiececam_move_from_target_factor = value;
            }
        }

        /// <summary>
        /// 60 in decimal equals 0x3c, following 0x38 on the property above; FieldIndex 0x19 is 25.
        /// </summary>
        [HashAttribute(-675928017), EbxFieldMetaAttribute(0x4133, 60, null, false, 0), FieldIndexAttribute(0x19)]
        public float setpiececam_ck_target_height
        {
            get
            {
                return this._setpiececam_ck_target_height;
            }
            set
            {
                this._setpiececam_ck_target_height = value;
            }
        }

        [HashAttribute(-1923353101), FieldIndexAttribute(15), EbxFieldMetaAttribute(0x4133, 0x40, null, false, 0)]
        public float setpiececam_dist_from_ball_zoom_catch_up_ratio
        {
            get
            {
                return this._setpiececam_dist_from_ball_zoom_catch_up_ratio;
            }
            set
            {
                this._setpiececam_dist_from_ball_zoom_catch_up_ratio = value;
            }
        }

        /// <summary>
        /// FieldIndex 0x1f is 31, and the next property uses 30 in decimal, so neighbouring
        /// properties can have indices that count down.
        /// </summary>
        [EbxFieldMetaAttribute(0x4133, 0x44, null, false, 0), HashAttribute(986425934), FieldIndexAttribute(0x1f)]
        public float setpiececam_fk_z_correction_ratio
        {
            get
            {
                return this._setpiececam_fk_z_correction_ratio;
            }
            set
            {
                this._setpiececam_fk_z_correction_ratio = value;
            }
        }

        [HashAttribute(-1074641946), EbxFieldMetaAttribute(0x4133, 0x48, null, false, 0), FieldIndexAttribute(30)]
        public float setpiececam_fk_height_catch_up_ratio
        {
            get
            {
                return this._setpiececam_fk_height_catch_up_ratio;
            }
            set
            {
                this._setpiececam_fk_height_catch_up_ratio = value;
            }
        }

        [EbxFieldMetaAttribute(0x4133, 0x4c, null, false, 0), HashAttribute(-1405475008), FieldIndexAttribute(4)]
        public float setpiececam_height
        {
            get
            {
                return this._setpiececam_height;
            }
            set
            {
                this._setpiececam_height = value;
            }
        }

        /// <summary>
        /// 80 in decimal is 0x50, and FieldIndex 0x13 is 19.
        /// </summary>
        [FieldIndexAttribute(0x13), EbxFieldMetaAttribute(0x4133, 80, null, false, 0), HashAttribute(-647823108)]
        public float setpiececam_dist_from_ball_height_catch_up_ratio
        {
            get
            {
                return this._setpiececam_dist_from_ball_height_catch_up_ratio;
            }
            set
            {
                this._setpiececam_dist_from_ball_height_catch_up_ratio = value;
            }
        }

        /// <summary>
        /// FieldIndex 13 is in decimal here, and 0x54 follows 0x50 above.
        /// </summary>
        [HashAttribute(322460901), EbxFieldMetaAttribute(0x4133, 0x54, null, false, 0), FieldIndexAttribute(13)]
        public float setpiececam_dist_from_ball_end_zoom
        {
            get
            {
                return this._setpiececam_dist_from_ball_end_zoom;
            }
            set
            {
                this._setpiececam_dist_from_ball_end_zoom = value;
            }
        }

        [FieldIndexAttribute(6), EbxFieldMetaAttribute(0x4133, 0x58, null, false, 0), HashAttribute(203609011)]
        public float setpiececam_lookat_aim_dist
        {
            get
            {
                return this._setpiececam_lookat_aim_dist;
            }
            set
            {
                this._setpiececam_lookat_aim_dist = value;
            }
        }

        [HashAttribute(-1811829090), FieldIndexAttribute(0x18), EbxFieldMetaAttribute(0x4133, 0x5c, null, false, 0)]
        public float setpiececam_ck_height_offset
        {
            get
            {
                return this._setpiececam_ck_height_offset;
            }
            set
            {
                this._setpiececam_ck_height_offset = value;
            }
        }

        [FieldIndexAttribute(0x1a), HashAttribute(1949319026), EbxFieldMetaAttribute(0x4133, 0x60, null, false, 0)]
        public float setpiececam_ck_height_catch_up_ratio
        {
            get
            {
                return this._setpiececam_ck_height_catch_up_ratio;
            }
            set
            {
                this._setpiececam_ck_height_catch_up_ratio = value;
            }
        }

        /// <summary>
        /// 100 in decimal is 0x64, right after 0x60 above. Like every setter here, it stores any
        /// float as given, including zero or negative values.
        /// </summary>
        [EbxFieldMetaAttribute(0x4133, 100, null, false, 0), HashAttribute(-1014664072), FieldIndexAttribute(11)]
        public float setpiececam_near_clip
        {
            get
            {
                return this._setpiececam_near_clip;
            }
            set
            {
                this._setpiececam_near_clip = value;
            }
        }

        [FieldIndexAttribute(0x17), HashAttribute(1542345382), EbxFieldMetaAttribute(0x4133, 0x68, null, false, 0)]
        public float setpiececam_dist_from_ball_catch_up_ratio
        {
            get
            {
                return this._setpiececam_dist_from_ball_catch_up_ratio;
            }
            set
            {
                this._setpiececam_dist_from_ball_catch_up_ratio = value;
            }
        }

        [EbxFieldMetaAttribute(0x4133, 0x6c, null, false, 0), HashAttribute(1108424889), FieldIndexAttribute(9)]
        public float setpiececam_lookat_pos_x_delta
        {
            get
            {
                return this._setpiececam_lookat_pos_x_delta;
            }
            set
            {
                this._setpiececam_lookat_pos_x_delta = value;
            }
        }

        /// <summary>
        /// FieldIndex 14 sits next to 13 on setpiececam_dist_from_ball_end_zoom, although the two
        /// properties are far apart in declaration order.
        /// </summary>
        [FieldIndexAttribute(14), EbxFieldMetaAttribute(0x4133, 0x70, null, false, 0), HashAttribute(-1189751913)]
        public float setpiececam_dist_from_ball_zoom_delta
        {
            get
            {
                return this._setpiececam_dist_from_ball_zoom_delta;
            }
            set
            {
                this._setpiececam_dist_from_ball_zoom_delta = value;
            }
        }

        [HashAttribute(2143984777), FieldIndexAttribute(0x1c), EbxFieldMetaAttribute(0x4133, 0x74, null, false, 0)]
        public float setpiececam_fk_height_offset
        {
            get
            {
                return this._setpiececam_fk_height_offset;
            }
            set
            {
                this._setpiececam_fk_height_offset = value;
            }
        }

        /// <summary>
        /// 120 in decimal is 0x78, and FieldIndex 0x15 is 21.
        /// </summary>
        [EbxFieldMetaAttribute(0x4133, 120, null, false, 0), FieldIndexAttribute(0x15), HashAttribute(1393796217)]
        public float setpiececam_dist_from_ball_end_move_back
        {
            get
            {
                return this._setpiececam_dist_from_ball_end_move_back;
            }
            set
            {
                this._setpiececam_dist_from_ball_end_move_back = value;
            }
        }

        [EbxFieldMetaAttribute(0x4133, 0x7c, null, false, 0), HashAttribute(-100352376), FieldIndexAttribute(0x12)]
        public float setpiececam_dist_from_ball_height_delta
        {
            get
            {
                return this._setpiececam_dist_from_ball_height_delta;
            }
            set
            {
                this._setpiececam_dist_from_ball_height_delta = value;
            }
        }

        /// <summary>
        /// FieldIndex 0x20 is 32, the second highest after 0x21 on
        /// setpiececam_fk_lens_angle_modifier.
        /// </summary>
        [EbxFieldMetaAttribute(0x4133, 0x80, null, false, 0), HashAttribute(1217508840), FieldIndexAttribute(0x20)]
        public float setpiececam_fk_ball_velocity_ratio
        {
            get
            {
                return this._setpiececam_fk_ball_velocity_ratio;
            }
            set
            {
                this._setpiececam_fk_ball_velocity_ratio = value;
            }
        }

        /// <summary>
        /// The second value is 0x84, and FieldIndex 0x1d is 29.
        /// </summary>
        [EbxFieldMetaAttribute(0x4133, 0x84, null, false, 0), FieldIndexAttribute(0x1d), HashAttribute(-973157799)]
        public float setpiececam_fk_target_height_offset
        {
            get
            {
                return this._setpiececam_fk_target_height_offset;
            }
            set
            {
                this._setpiececam_fk_target_height_offset = value;
            }
        }

        [FieldIndexAttribute(0x1b), HashAttribute(2108353338), EbxFieldMetaAttribute(0x4133, 0x88, null, false, 0)]
        public float setpiececam_ck_lens_angle_modifier
        {
            get
            {
                return this._setpiececam_ck_lens_angle_modifier;
            }
            set
            {
                this._setpiececam_ck_lens_angle_modifier = value;
            }
        }

        /// <summary>
        /// 140 in decimal is 0x8c, falling between 0x88 above and 0x90 below.
        /// </summary>
        [HashAttribute(-80979641), EbxFieldMetaAttribute(0x4133, 140, null, false, 0), FieldIndexAttribute(8)]
        public float setpiececam_lookat_height
        {
            get
            {
                return this._setpiececam_lookat_height;
            }
            set
            {
                this._setpiececam_lookat_height = value;
            }
        }

        [FieldIndexAttribute(12), EbxFieldMetaAttribute(0x4133, 0x90, null, false, 0), HashAttribute(1495488493)]
        public float setpiececam_dist_from_ball_start_zoom
        {
            get
            {
                return this._setpiececam_dist_from_ball_start_zoom;
            }
            set
            {
                this._setpiececam_dist_from_ball_start_zoom = value;
            }
        }

        /// <summary>
        /// This is the last float. 0x94 plus 4 is 0x98, which is 152, the second value the first
        /// bool property takes, so the bool values follow straight after the floats.
        /// </summary>
        [EbxFieldMetaAttribute(0x4133, 0x94, null, false, 0), FieldIndexAttribute(20), HashAttribute(-1819005248)]
        public float setpiececam_dist_from_ball_start_move_back
        {
            get
            {
                return this._setpiececam_dist_from_ball_start_move_back;
            }
            set
            {
                this._setpiececam_dist_from_ball_start_move_back = value;
            }
        }
    }
}

/*
 * An asset holding twenty float values and three flags, all prefixed setpiececam_. Each is a plain
 * property over a protected field, with no clamping and no checks between fields. Declaration
 * order differs from FieldIndex order, and the 23 properties use every index from 1 to 23 exactly
 * once. The dist_from_ball values form start and end pairs plus delta and catch_up_ratio values,
 * and each is stored independently.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 104, "TORMETROGameplayTestbedShared")]
    [Guid("3dfbb0f6-f588-0364-47b2-6af2fe2e091b")]
    [Hash(2069748085)]
    public class aitb_gameplay_setpiece_cam_settings : Asset
    {
        /// <summary>
        /// FieldIndex 16, pairing with setpiececam_dist_from_ball_end_height at 17. The class keeps
        /// the two values independent and never compares them.
        /// </summary>
        [Hash(1398211525)]
        [EbxFieldMeta(16691, 32u, null, false, 0)]
        [FieldIndex(16)]
        public float setpiececam_dist_from_ball_start_height
        {
            get
            {
                return _setpiececam_dist_from_ball_start_height;
            }
            set
            {
                _setpiececam_dist_from_ball_start_height = value;
            }
        }
        /// <summary>
        /// FieldIndex 22, right after the start and end move_back values at 20 and 21. Any float,
        /// including zero or a negative delta, is stored as given.
        /// </summary>
        [Hash(1558721386)]
        [EbxFieldMeta(16691, 36u, null, false, 0)]
        [FieldIndex(22)]
        public float setpiececam_dist_from_ball_move_back_delta
        {
            get
            {
                return _setpiececam_dist_from_ball_move_back_delta;
            }
            set
            {
                _setpiececam_dist_from_ball_move_back_delta = value;
            }
        }
        /// <summary>
        /// FieldIndex 4. The setter copies the value straight into the backing field, so a read
        /// returns exactly what was last written, with no unit conversion.
        /// </summary>
        [Hash(-1405475008)]
        [EbxFieldMeta(16691, 40u, null, false, 0)]
        [FieldIndex(4)]
        public float setpiececam_height
        {
            get
            {
                return _setpiececam_height;
            }
            set
            {
                _setpiececam_height = value;
            }
        }
        /// <summary>
        /// FieldIndex 10. A factor of zero or below is accepted, since the setter has no range
        /// check.
        /// </summary>
        [Hash(-264892964)]
        [EbxFieldMeta(16691, 44u, null, false, 0)]
        [FieldIndex(10)]
        public float setpiececam_move_from_target_factor
        {
            get
            {
                return _setpiececam_move_from_target_factor;
            }
            set
            {
                _setpiececam_move_from_target_factor = value;
            }
        }
        /// <summary>
        /// FieldIndex 12, one below setpiececam_dist_from_ball_end_zoom at 13. The zoom delta and
        /// zoom catch_up_ratio follow at 14 and 15.
        /// </summary>
        [Hash(1495488493)]
        [EbxFieldMeta(16691, 48u, null, false, 0)]
        [FieldIndex(12)]
        public float setpiececam_dist_from_ball_start_zoom
        {
            get
            {
                return _setpiececam_dist_from_ball_start_zoom;
            }
            set
            {
                _setpiececam_dist_from_ball_start_zoom = value;
            }
        }
        /// <summary>
        /// FieldIndex 15. Like the other catch_up_ratio values it is stored without clamping, so
        /// values above 1 or below 0 pass through unchanged.
        /// </summary>
        [Hash(-1923353101)]
        [EbxFieldMeta(16691, 52u, null, false, 0)]
        [FieldIndex(15)]
        public float setpiececam_dist_from_ball_zoom_catch_up_ratio
        {
            get
            {
                return _setpiececam_dist_from_ball_zoom_catch_up_ratio;
            }
            set
            {
                _setpiececam_dist_from_ball_zoom_catch_up_ratio = value;
            }
        }
        /// <summary>
        /// FieldIndex 21, pairing with setpiececam_dist_from_ball_start_move_back at 20.
        /// </summary>
        [Hash(1393796217)]
        [EbxFieldMeta(16691, 56u, null, false, 0)]
        [FieldIndex(21)]
        public float setpiececam_dist_from_ball_end_move_back
        {
            get
            {
                return _setpiececam_dist_from_ball_end_move_back;
            }
            set
            {
                _setpiececam_dist_from_ball_end_move_back = value;
            }
        }
        /// <summary>
        /// Holds FieldIndex 1, the lowest in this class, even though it is declared eighth.
        /// </summary>
        [Hash(1957646790)]
        [EbxFieldMeta(16691, 60u, null, false, 0)]
        [FieldIndex(1)]
        public float setpiececam_aim_catch_up_ratio
        {
            get
            {
                return _setpiececam_aim_catch_up_ratio;
            }
            set
            {
                _setpiececam_aim_catch_up_ratio = value;
            }
        }
        /// <summary>
        /// Holds FieldIndex 23, the highest in this class. No code here ties it to any of the start
        /// and end pairs.
        /// </summary>
        [Hash(1542345382)]
        [EbxFieldMeta(16691, 64u, null, false, 0)]
        [FieldIndex(23)]
        public float setpiececam_dist_from_ball_catch_up_ratio
        {
            get
            {
                return _setpiececam_dist_from_ball_catch_up_ratio;
            }
            set
            {
                _setpiececam_dist_from_ball_catch_up_ratio = value;
            }
        }
        /// <summary>
        /// FieldIndex 17. Together with start_height at 16, height_delta at 18 and
        /// height_catch_up_ratio at 19, it fills the index run from 16 to 19.
        /// </summary>
        [Hash(-1788502442)]
        [EbxFieldMeta(16691, 68u, null, false, 0)]
        [FieldIndex(17)]
        public float setpiececam_dist_from_ball_end_height
        {
            get
            {
                return _setpiececam_dist_from_ball_end_height;
            }
            set
            {
                _setpiececam_dist_from_ball_end_height = value;
            }
        }
        /// <summary>
        /// FieldIndex 20, one below end_move_back's 21 even though it is declared after that
        /// property.
        /// </summary>
        [Hash(-1819005248)]
        [EbxFieldMeta(16691, 72u, null, false, 0)]
        [FieldIndex(20)]
        public float setpiececam_dist_from_ball_start_move_back
        {
            get
            {
                return _setpiececam_dist_from_ball_start_move_back;
            }
            set
            {
                _setpiececam_dist_from_ball_start_move_back = value;
            }
        }
        /// <summary>
        /// FieldIndex 13. Setting it leaves setpiececam_dist_from_ball_start_zoom untouched, so
        /// start and end can be assigned in either order.
        /// </summary>
        [Hash(322460901)]
        [EbxFieldMeta(16691, 76u, null, false, 0)]
        [FieldIndex(13)]
        public float setpiececam_dist_from_ball_end_zoom
        {
            get
            {
                return _setpiececam_dist_from_ball_end_zoom;
            }
            set
            {
                _setpiececam_dist_from_ball_end_zoom = value;
            }
        }
        /// <summary>
        /// FieldIndex 11. Zero or negative values are stored as given, since no check is made here.
        /// </summary>
        [Hash(-1014664072)]
        [EbxFieldMeta(16691, 80u, null, false, 0)]
        [FieldIndex(11)]
        public float setpiececam_near_clip
        {
            get
            {
                return _setpiececam_near_clip;
            }
            set
            {
                _setpiececam_near_clip = value;
            }
        }
        /// <summary>
        /// FieldIndex 5. The value is a raw float, and the property applies no unit conversion or
        /// limit.
        /// </summary>
        [Hash(1981036313)]
        [EbxFieldMeta(16691, 84u, null, false, 0)]
        [FieldIndex(5)]
        public float setpiececam_lens_angle
        {
            get
            {
                return _setpiececam_lens_angle;
            }
            set
            {
                _setpiececam_lens_angle = value;
            }
        }
        /// <summary>
        /// FieldIndex 8, in the lookat index run from 6 to 9.
        /// </summary>
        [Hash(-80979641)]
        [EbxFieldMeta(16691, 88u, null, false, 0)]
        [FieldIndex(8)]
        public float setpiececam_lookat_height
        {
            get
            {
                return _setpiececam_lookat_height;
            }
            set
            {
                _setpiececam_lookat_height = value;
            }
        }
        /// <summary>
        /// FieldIndex 19, the last index of the run that starts with start_height at 16.
        /// </summary>
        [Hash(-647823108)]
        [EbxFieldMeta(16691, 92u, null, false, 0)]
        [FieldIndex(19)]
        public float setpiececam_dist_from_ball_height_catch_up_ratio
        {
            get
            {
                return _setpiececam_dist_from_ball_height_catch_up_ratio;
            }
            set
            {
                _setpiececam_dist_from_ball_height_catch_up_ratio = value;
            }
        }
        /// <summary>
        /// FieldIndex 18, between end_height at 17 and height_catch_up_ratio at 19.
        /// </summary>
        [Hash(-100352376)]
        [EbxFieldMeta(16691, 96u, null, false, 0)]
        [FieldIndex(18)]
        public float setpiececam_dist_from_ball_height_delta
        {
            get
            {
                return _setpiececam_dist_from_ball_height_delta;
            }
            set
            {
                _setpiececam_dist_from_ball_height_delta = value;
            }
        }
        /// <summary>
        /// FieldIndex 6, the first of the lookat values in index order.
        /// </summary>
        [Hash(203609011)]
        [EbxFieldMeta(16691, 100u, null, false, 0)]
        [FieldIndex(6)]
        public float setpiececam_lookat_aim_dist
        {
            get
            {
                return _setpiececam_lookat_aim_dist;
            }
            set
            {
                _setpiececam_lookat_aim_dist = value;
            }
        }
        /// <summary>
        /// FieldIndex 9, closing the lookat run of indices 6 to 9.
        /// </summary>
        [Hash(1108424889)]
        [EbxFieldMeta(16691, 104u, null, false, 0)]
        [FieldIndex(9)]
        public float setpiececam_lookat_pos_x_delta
        {
            get
            {
                return _setpiececam_lookat_pos_x_delta;
            }
            set
            {
                _setpiececam_lookat_pos_x_delta = value;
            }
        }
        /// <summary>
        /// FieldIndex 14, between end_zoom at 13 and zoom_catch_up_ratio at 15.
        /// </summary>
        [Hash(-1189751913)]
        [EbxFieldMeta(16691, 108u, null, false, 0)]
        [FieldIndex(14)]
        public float setpiececam_dist_from_ball_zoom_delta
        {
            get
            {
                return _setpiececam_dist_from_ball_zoom_delta;
            }
            set
            {
                _setpiececam_dist_from_ball_zoom_delta = value;
            }
        }
        /// <summary>
        /// FieldIndex 2. The three flags take indices 2, 3 and 7 but are declared after all the
        /// floats.
        /// </summary>
        [Hash(1283011826)]
        [EbxFieldMeta(16547, 112u, null, false, 0)]
        [FieldIndex(2)]
        public bool setpiececam_allow_camera_aim
        {
            get
            {
                return _setpiececam_allow_camera_aim;
            }
            set
            {
                _setpiececam_allow_camera_aim = value;
            }
        }
        /// <summary>
        /// FieldIndex 3. Changing this flag does not touch any of the float values.
        /// </summary>
        [Hash(-663166418)]
        [EbxFieldMeta(16547, 113u, null, false, 0)]
        [FieldIndex(3)]
        public bool setpiececam_freeze_target
        {
            get
            {
                return _setpiececam_freeze_target;
            }
            set
            {
                _setpiececam_freeze_target = value;
            }
        }
        /// <summary>
        /// FieldIndex 7, inside the lookat index run even though it is declared last.
        /// </summary>
        [Hash(-1393228909)]
        [EbxFieldMeta(16547, 114u, null, false, 0)]
        [FieldIndex(7)]
        public bool setpiececam_lookat_dir_intersect_ball
        {
            get
            {
                return _setpiececam_lookat_dir_intersect_ball;
            }
            set
            {
                _setpiececam_lookat_dir_intersect_ball = value;
            }
        }
        /// <summary>
        /// The backing fields are protected, so subclasses can read or write them without going
        /// through the setters. The floats start at 0.
        /// </summary>
        protected float _setpiececam_dist_from_ball_start_height;
        protected float _setpiececam_dist_from_ball_move_back_delta;
        protected float _setpiececam_height;
        protected float _setpiececam_move_from_target_factor;
        protected float _setpiececam_dist_from_ball_start_zoom;
        protected float _setpiececam_dist_from_ball_zoom_catch_up_ratio;
        protected float _setpiececam_dist_from_ball_end_move_back;
        protected float _setpiececam_aim_catch_up_ratio;
        protected float _setpiececam_dist_from_ball_catch_up_ratio;
        protected float _setpiececam_dist_from_ball_end_height;
        protected float _setpiececam_dist_from_ball_start_move_back;
        protected float _setpiececam_dist_from_ball_end_zoom;
        protected float _setpiececam_near_clip;
        protected float _setpiececam_lens_angle;
        protected float _setpiececam_lookat_height;
        protected float _setpiececam_dist_from_ball_height_catch_up_ratio;
        protected float _setpiececam_dist_from_ball_height_delta;
        protected float _setpiececam_lookat_aim_dist;
        protected float _setpiececam_lookat_pos_x_delta;
        protected float _setpiececam_dist_from_ball_zoom_delta;
        /// <summary>
        /// The flags start false, so a fresh instance has every option off until it is set.
        /// </summary>
        protected bool _setpiececam_allow_camera_aim;
        protected bool _setpiececam_freeze_target;
        protected bool _setpiececam_lookat_dir_intersect_ball;
    }
}

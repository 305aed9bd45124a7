/*
 * Groups pass-trajectory tuning data in an AttribsysDataAsset. It has nineteen PointerRef fields
 * that EbxFieldMeta types as FloatCurve, covering min and max ball-speed curves for backfield,
 * downfield and tumble passes, two rotation curves and three wall-defender catch-height curves.
 * Seven float scalars hold four wall-defender distance caps, a look difference, a shovel-pass ball
 * speed and a downfield yardage limit. Every property is a direct get and set on its protected
 * field, so the class computes nothing and checks nothing. Each property carries its own Hash,
 * FieldIndex and EbxFieldMeta attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 120, "FootballAttribsysShared")]
    [Guid("a3bd4521-04b3-cc01-96ad-994ba8f6d392")]
    [TypeInfoGuid("cc0104b3-ad96-4b99-a8f6-d3925cc3579e")]
    [Hash(1355915763)]
    public class passing_trajectory : AttribsysDataAsset
    {
        /// <summary>
        /// These nineteen PointerRef fields are exactly the ones tagged with typeof(FloatCurve).
        /// Their second EbxFieldMeta argument climbs by 8, from 32 to 176, in declaration order,
        /// and the seven floats below continue by 4, from 184 to 208. Inserting a field in the
        /// middle would break that run unless every later value changes too.
        /// </summary>
        protected PointerRef _pass_trajectory_for_wall_defender_catch_heights_touchpass;
        protected PointerRef _backfield_touchpass_min_ballspeeds;
        protected PointerRef _downfield_bullet_max_ballspeeds;
        protected PointerRef _backfield_lob_min_ballspeeds;
        protected PointerRef _tumble_max_ballspeeds;
        protected PointerRef _backfield_bullet_max_ballspeeds;
        protected PointerRef _backfield_touchpass_max_ballspeeds;
        protected PointerRef _downfield_lob_max_ballspeeds;
        protected PointerRef _downfield_lob_min_ballspeeds;
        protected PointerRef _downfield_bullet_min_ballspeeds;
        protected PointerRef _backfield_bullet_min_ballspeeds;
        protected PointerRef _tumble_min_ballspeeds;
        protected PointerRef _pass_trajectory_for_wall_defender_catch_heights_lob;
        protected PointerRef _pass_trajectory_for_wall_defender_catch_heights_bullet;
        protected PointerRef _shovel_pass_rotation;
        protected PointerRef _downfield_touchpass_min_ballspeeds;
        protected PointerRef _pass_rotation;
        protected PointerRef _backfield_lob_max_ballspeeds;
        protected PointerRef _downfield_touchpass_max_ballspeeds;
        /// <summary>
        /// These seven plain floats carry EbxFieldCategory 24883 and a null type, unlike the curve
        /// references above. Like any C# field, they hold 0 until they are set.
        /// </summary>
        protected float _wall_defender_pass_distance_lob_cap;
        protected float _wall_defender_pass_distance_high_animation_cap;
        protected float _wall_defender_pass_distance_touchpass_cap;
        protected float _wall_defender_look_difference;
        protected float _shovel_pass_ballspeed;
        protected float _max_yards_downfield_for_backfield;
        protected float _wall_defender_pass_distance_bullet_cap;

        /// <summary>
        /// The twenty-six properties use each FieldIndex from 1 to 26 exactly once, but not in
        /// declaration order. This first property is 14, while backfield_bullet_min_ballspeeds,
        /// declared eleventh, is 1.
        /// </summary>
        [Hash(-1491538165)]
        [EbxFieldMeta((EbxFieldCategory)49, 32u, typeof(FloatCurve), false, 0)]
        [FieldIndex(14)]
        public PointerRef pass_trajectory_for_wall_defender_catch_heights_touchpass
        {
            get
            {
                return _pass_trajectory_for_wall_defender_catch_heights_touchpass;
            }
            set
            {
                _pass_trajectory_for_wall_defender_catch_heights_touchpass = value;
            }
        }

        /// <summary>
        /// Min and max curves for the same pass kind are separate properties with neighbouring
        /// indices, 3 here and 4 for backfield_touchpass_max_ballspeeds. Nothing in the class
        /// requires a min curve to stay below its max.
        /// </summary>
        [Hash(-1141839820)]
        [EbxFieldMeta((EbxFieldCategory)49, 40u, typeof(FloatCurve), false, 0)]
        [FieldIndex(3)]
        public PointerRef backfield_touchpass_min_ballspeeds
        {
            get
            {
                return _backfield_touchpass_min_ballspeeds;
            }
            set
            {
                _backfield_touchpass_min_ballspeeds = value;
            }
        }

        /// <summary>
        /// This is index 8, paired with downfield_bullet_min_ballspeeds at 7. The indices group
        /// backfield bullet, touchpass and lob min/max at 1 to 6, then the same three downfield
        /// kinds at 7 to 12.
        /// </summary>
        [Hash(1727427093)]
        [EbxFieldMeta((EbxFieldCategory)49, 48u, typeof(FloatCurve), false, 0)]
        [FieldIndex(8)]
        public PointerRef downfield_bullet_max_ballspeeds
        {
            get
            {
                return _downfield_bullet_max_ballspeeds;
            }
            set
            {
                _downfield_bullet_max_ballspeeds = value;
            }
        }

        [Hash(-1784708662)]
        [EbxFieldMeta((EbxFieldCategory)49, 56u, typeof(FloatCurve), false, 0)]
        [FieldIndex(5)]
        public PointerRef backfield_lob_min_ballspeeds
        {
            get
            {
                return _backfield_lob_min_ballspeeds;
            }
            set
            {
                _backfield_lob_min_ballspeeds = value;
            }
        }

        /// <summary>
        /// The tumble curves take the last two indices, 25 for min and 26 for max, after the
        /// shovel-pass entries.
        /// </summary>
        [Hash(-2116927684)]
        [EbxFieldMeta((EbxFieldCategory)49, 64u, typeof(FloatCurve), false, 0)]
        [FieldIndex(26)]
        public PointerRef tumble_max_ballspeeds
        {
            get
            {
                return _tumble_max_ballspeeds;
            }
            set
            {
                _tumble_max_ballspeeds = value;
            }
        }

        [Hash(694581493)]
        [EbxFieldMeta((EbxFieldCategory)49, 72u, typeof(FloatCurve), false, 0)]
        [FieldIndex(2)]
        public PointerRef backfield_bullet_max_ballspeeds
        {
            get
            {
                return _backfield_bullet_max_ballspeeds;
            }
            set
            {
                _backfield_bullet_max_ballspeeds = value;
            }
        }

        [Hash(-1884255694)]
        [EbxFieldMeta((EbxFieldCategory)49, 80u, typeof(FloatCurve), false, 0)]
        [FieldIndex(4)]
        public PointerRef backfield_touchpass_max_ballspeeds
        {
            get
            {
                return _backfield_touchpass_max_ballspeeds;
            }
            set
            {
                _backfield_touchpass_max_ballspeeds = value;
            }
        }

        [Hash(1736249294)]
        [EbxFieldMeta((EbxFieldCategory)49, 88u, typeof(FloatCurve), false, 0)]
        [FieldIndex(12)]
        public PointerRef downfield_lob_max_ballspeeds
        {
            get
            {
                return _downfield_lob_max_ballspeeds;
            }
            set
            {
                _downfield_lob_max_ballspeeds = value;
            }
        }

        [Hash(251105588)]
        [EbxFieldMeta((EbxFieldCategory)49, 96u, typeof(FloatCurve), false, 0)]
        [FieldIndex(11)]
        public PointerRef downfield_lob_min_ballspeeds
        {
            get
            {
                return _downfield_lob_min_ballspeeds;
            }
            set
            {
                _downfield_lob_min_ballspeeds = value;
            }
        }

        [Hash(1517328003)]
        [EbxFieldMeta((EbxFieldCategory)49, 104u, typeof(FloatCurve), false, 0)]
        [FieldIndex(7)]
        public PointerRef downfield_bullet_min_ballspeeds
        {
            get
            {
                return _downfield_bullet_min_ballspeeds;
            }
            set
            {
                _downfield_bullet_min_ballspeeds = value;
            }
        }

        [Hash(-1989654755)]
        [EbxFieldMeta((EbxFieldCategory)49, 112u, typeof(FloatCurve), false, 0)]
        [FieldIndex(1)]
        public PointerRef backfield_bullet_min_ballspeeds
        {
            get
            {
                return _backfield_bullet_min_ballspeeds;
            }
            set
            {
                _backfield_bullet_min_ballspeeds = value;
            }
        }

        [Hash(220563425)]
        [EbxFieldMeta((EbxFieldCategory)49, 120u, typeof(FloatCurve), false, 0)]
        [FieldIndex(25)]
        public PointerRef tumble_min_ballspeeds
        {
            get
            {
                return _tumble_min_ballspeeds;
            }
            set
            {
                _tumble_min_ballspeeds = value;
            }
        }

        /// <summary>
        /// The three catch-height curves take indices 13 to 15 in the order bullet, touchpass, lob.
        /// The matching distance caps below take 16 to 18 in that same order.
        /// </summary>
        [Hash(1844479797)]
        [EbxFieldMeta((EbxFieldCategory)49, 128u, typeof(FloatCurve), false, 0)]
        [FieldIndex(15)]
        public PointerRef pass_trajectory_for_wall_defender_catch_heights_lob
        {
            get
            {
                return _pass_trajectory_for_wall_defender_catch_heights_lob;
            }
            set
            {
                _pass_trajectory_for_wall_defender_catch_heights_lob = value;
            }
        }

        [Hash(-1846172612)]
        [EbxFieldMeta((EbxFieldCategory)49, 136u, typeof(FloatCurve), false, 0)]
        [FieldIndex(13)]
        public PointerRef pass_trajectory_for_wall_defender_catch_heights_bullet
        {
            get
            {
                return _pass_trajectory_for_wall_defender_catch_heights_bullet;
            }
            set
            {
                _pass_trajectory_for_wall_defender_catch_heights_bullet = value;
            }
        }

        /// <summary>
        /// Shovel-pass settings are split by kind. This rotation curve is index 24, while
        /// shovel_pass_ballspeed at 23 is a single float rather than a curve reference.
        /// </summary>
        [Hash(-2036281126)]
        [EbxFieldMeta((EbxFieldCategory)49, 144u, typeof(FloatCurve), false, 0)]
        [FieldIndex(24)]
        public PointerRef shovel_pass_rotation
        {
            get
            {
                return _shovel_pass_rotation;
            }
            set
            {
                _shovel_pass_rotation = value;
            }
        }

        [Hash(74384921)]
        [EbxFieldMeta((EbxFieldCategory)49, 152u, typeof(FloatCurve), false, 0)]
        [FieldIndex(9)]
        public PointerRef downfield_touchpass_min_ballspeeds
        {
            get
            {
                return _downfield_touchpass_min_ballspeeds;
            }
            set
            {
                _downfield_touchpass_min_ballspeeds = value;
            }
        }

        /// <summary>
        /// At index 22, this property sits between max_yards_downfield_for_backfield at 21 and the
        /// shovel entries at 23 and 24.
        /// </summary>
        [Hash(1482371933)]
        [EbxFieldMeta((EbxFieldCategory)49, 160u, typeof(FloatCurve), false, 0)]
        [FieldIndex(22)]
        public PointerRef pass_rotation
        {
            get
            {
                return _pass_rotation;
            }
            set
            {
                _pass_rotation = value;
            }
        }

        [Hash(-1353043629)]
        [EbxFieldMeta((EbxFieldCategory)49, 168u, typeof(FloatCurve), false, 0)]
        [FieldIndex(6)]
        public PointerRef backfield_lob_max_ballspeeds
        {
            get
            {
                return _backfield_lob_max_ballspeeds;
            }
            set
            {
                _backfield_lob_max_ballspeeds = value;
            }
        }

        [Hash(1337496633)]
        [EbxFieldMeta((EbxFieldCategory)49, 176u, typeof(FloatCurve), false, 0)]
        [FieldIndex(10)]
        public PointerRef downfield_touchpass_max_ballspeeds
        {
            get
            {
                return _downfield_touchpass_max_ballspeeds;
            }
            set
            {
                _downfield_touchpass_max_ballspeeds = value;
            }
        }

        /// <summary>
        /// The four wall_defender_pass_distance caps are independent floats. The class imposes no
        /// range or ordering among them, so any float, including negative values or NaN, is stored
        /// as given.
        /// </summary>
        [Hash(-873289160)]
        [EbxFieldMeta((EbxFieldCategory)24883, 184u, null, false, 0)]
        [FieldIndex(18)]
        public float wall_defender_pass_distance_lob_cap
        {
            get
            {
                return _wall_defender_pass_distance_lob_cap;
            }
            set
            {
                _wall_defender_pass_distance_lob_cap = value;
            }
        }

        [Hash(1568315793)]
        [EbxFieldMeta((EbxFieldCategory)24883, 188u, null, false, 0)]
        [FieldIndex(19)]
        public float wall_defender_pass_distance_high_animation_cap
        {
            get
            {
                return _wall_defender_pass_distance_high_animation_cap;
            }
            set
            {
                _wall_defender_pass_distance_high_animation_cap = value;
            }
        }

        [Hash(642611130)]
        [EbxFieldMeta((EbxFieldCategory)24883, 192u, null, false, 0)]
        [FieldIndex(17)]
        public float wall_defender_pass_distance_touchpass_cap
        {
            get
            {
                return _wall_defender_pass_distance_touchpass_cap;
            }
            set
            {
                _wall_defender_pass_distance_touchpass_cap = value;
            }
        }

        /// <summary>
        /// At index 20, this follows the four caps at 16 to 19; like the other scalars, it is a
        /// bare float with no checks.
        /// </summary>
        [Hash(1554092965)]
        [EbxFieldMeta((EbxFieldCategory)24883, 196u, null, false, 0)]
        [FieldIndex(20)]
        public float wall_defender_look_difference
        {
            get
            {
                return _wall_defender_look_difference;
            }
            set
            {
                _wall_defender_look_difference = value;
            }
        }

        /// <summary>
        /// This is the only ball-speed entry held as a single float. The others are all FloatCurve
        /// references in min/max pairs.
        /// </summary>
        [Hash(66517080)]
        [EbxFieldMeta((EbxFieldCategory)24883, 200u, null, false, 0)]
        [FieldIndex(23)]
        public float shovel_pass_ballspeed
        {
            get
            {
                return _shovel_pass_ballspeed;
            }
            set
            {
                _shovel_pass_ballspeed = value;
            }
        }

        /// <summary>
        /// Only this scalar's name ties the backfield and downfield curve groups together. The
        /// class merely stores it and never chooses between those groups itself.
        /// </summary>
        [Hash(1805312808)]
        [EbxFieldMeta((EbxFieldCategory)24883, 204u, null, false, 0)]
        [FieldIndex(21)]
        public float max_yards_downfield_for_backfield
        {
            get
            {
                return _max_yards_downfield_for_backfield;
            }
            set
            {
                _max_yards_downfield_for_backfield = value;
            }
        }

        /// <summary>
        /// Although declared last, with the top run value of 208, this property is index 16, first
        /// in the cap block ahead of the touchpass and lob caps.
        /// </summary>
        [Hash(2093041130)]
        [EbxFieldMeta((EbxFieldCategory)24883, 208u, null, false, 0)]
        [FieldIndex(16)]
        public float wall_defender_pass_distance_bullet_cap
        {
            get
            {
                return _wall_defender_pass_distance_bullet_cap;
            }
            set
            {
                _wall_defender_pass_distance_bullet_cap = value;
            }
        }
    }
}

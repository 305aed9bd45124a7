/*
 * Holds one set of referee-strictness tuning values on an AttribSchema subclass: eight List<float>
 * properties followed by fourteen single float properties, each a backing field behind a get/set
 * pair with no other logic. The class and each property carry fixed metadata attributes (GUIDs,
 * hashes, FieldIndex and EbxFieldMeta numbers), and the class itself never reads them. Values go
 * in and come out exactly as given, with no validation, conversion or copying, and no property
 * depends on another.
 */
using System;
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// The third EbxClassMeta number, 104, is 4 above 100, the largest second EbxFieldMeta argument
    /// in the class; the set-play classes below show the same relation (24, 36, 60).
    /// </summary>
    [TypeInfoGuid("331f0879-abb6-d3a9-bacb-3c7bd31cce8e")]
    [EbxClassMeta(49, 4, 104, "TormetroAttribulatorShared")]
    [Guid("e4ef9943-35e7-b464-35ab-687cfbf99286")]
    [Hash(-365563416)]
    public class AttribSchema_gp_rules_refereestrictness : AttribSchema
    {
        /// <summary>
        /// Each list field starts as an empty List&lt;float&gt;, so a new instance returns an empty
        /// list, not null, until a setter replaces it.
        /// </summary>
        protected List<float> _referee_strictness_foul = new List<float>();
        protected List<float> _referee_strictness_obstruction_multiplier = new List<float>();
        protected List<float> _referee_strictness_warning = new List<float>();
        /// <summary>
        /// The without-ball-contact field is declared before the with-ball-contact one, but their
        /// properties below appear in the opposite order.
        /// </summary>
        protected List<float> _referee_strictness_foul_threshold_without_ball_contact = new List<float>();
        protected List<float> _referee_strictness_foul_threshold_with_ball_contact = new List<float>();
        protected List<float> _referee_strictness_yellow_card = new List<float>();
        protected List<float> _referee_strictness_foul_intensity = new List<float>();
        protected List<float> _referee_strictness_red_card = new List<float>();
        /// <summary>
        /// The single float fields have no initializer and so read as 0 until set.
        /// </summary>
        protected float _referee_strictness_hard_challenge_intensity;
        protected float _referee_strictness_card_wall_strict;
        protected float _referee_strictness_card_wall_normal;
        protected float _referee_strictness_redcard_threshold;
        protected float _referee_strictness_warned_intensity;
        protected float _referee_strictness_push_wall_lenient;
        protected float _referee_strictness_card_wall_lenient;
        protected float _referee_strictness_push_wall_strict;
        protected float _referee_strictness_no_ball_intensity;
        protected float _referee_strictness_push_wall_normal;
        protected float _referee_strictness_persistent_intensity;
        protected float _referee_strictness_warning_threshold;
        protected float _referee_strictness_yellowcard_threshold;
        protected float _referee_strictness_not_delayed_intensity;

        /// <summary>
        /// The eight list properties share one attribute pattern: EbxFieldMeta first argument 68,
        /// fourth true, last 24883, and the same Guid value. The float properties use 24883 first,
        /// then false and 0, and carry no Guid.
        /// </summary>
        [EbxFieldMeta(68, 16, null, true, 24883)]
        [FieldIndex(5)]
        [Hash(-1643177831)]
        [Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
        public List<float> referee_strictness_foul
        {
            get { return _referee_strictness_foul; }
            set
            {
                // Stores the caller's list reference itself, not a copy, so later changes made
                // through either reference are seen by both. A null value is stored as given, and
                // the getter then returns null.
                _referee_strictness_foul = value;
            }
        }

        /// <summary>
        /// The second EbxFieldMeta argument starts at 16 on the first property and rises by 4 with
        /// each property in declaration order, ending at 100 on the last one.
        /// </summary>
        [EbxFieldMeta(68, 20, null, true, 24883)]
        [FieldIndex(10)]
        [Hash(-1089895326)]
        [Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
        public List<float> referee_strictness_obstruction_multiplier
        {
            get { return _referee_strictness_obstruction_multiplier; }
            set
            {
                _referee_strictness_obstruction_multiplier = value;
            }
        }

        /// <summary>
        /// FieldIndex values across the 22 properties run from 2 to 23 with each used once, but
        /// they do not follow declaration order. For example, foul is 5, obstruction_multiplier 10,
        /// warning 17, and card_wall_lenient further down is 2.
        /// </summary>
        [EbxFieldMeta(68, 24, null, true, 24883)]
        [FieldIndex(17)]
        [Hash(-1181912794)]
        [Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
        public List<float> referee_strictness_warning
        {
            get { return _referee_strictness_warning; }
            set
            {
                _referee_strictness_warning = value;
            }
        }

        /// <summary>
        /// Here the property order, not the field order, is what the second EbxFieldMeta argument
        /// follows: 28 for with-ball-contact, then 32 for without.
        /// </summary>
        [EbxFieldMeta(68, 28, null, true, 24883)]
        [FieldIndex(20)]
        [Hash(1307185603)]
        [Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
        public List<float> referee_strictness_foul_threshold_with_ball_contact
        {
            get { return _referee_strictness_foul_threshold_with_ball_contact; }
            set
            {
                _referee_strictness_foul_threshold_with_ball_contact = value;
            }
        }

        [EbxFieldMeta(68, 32, null, true, 24883)]
        [FieldIndex(19)]
        [Hash(1210614588)]
        [Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
        public List<float> referee_strictness_foul_threshold_without_ball_contact
        {
            get { return _referee_strictness_foul_threshold_without_ball_contact; }
            set
            {
                _referee_strictness_foul_threshold_without_ball_contact = value;
            }
        }

        [EbxFieldMeta(68, 36, null, true, 24883)]
        [FieldIndex(18)]
        [Hash(-784857205)]
        [Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
        public List<float> referee_strictness_yellow_card
        {
            get { return _referee_strictness_yellow_card; }
            set
            {
                _referee_strictness_yellow_card = value;
            }
        }

        /// <summary>
        /// foul_intensity is a list, while hard_challenge_intensity, no_ball_intensity and the
        /// other intensity values below are single floats. Their attribute patterns differ
        /// accordingly.
        /// </summary>
        [EbxFieldMeta(68, 40, null, true, 24883)]
        [FieldIndex(6)]
        [Hash(-543584880)]
        [Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
        public List<float> referee_strictness_foul_intensity
        {
            get { return _referee_strictness_foul_intensity; }
            set
            {
                _referee_strictness_foul_intensity = value;
            }
        }

        [EbxFieldMeta(68, 44, null, true, 24883)]
        [FieldIndex(15)]
        [Hash(159851800)]
        [Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
        public List<float> referee_strictness_red_card
        {
            get { return _referee_strictness_red_card; }
            set
            {
                _referee_strictness_red_card = value;
            }
        }

        /// <summary>
        /// This is the first single-float property. Its second EbxFieldMeta argument, 48, follows
        /// directly on the last list property's 44, so lists and floats form one continuous run of
        /// steps of 4.
        /// </summary>
        [EbxFieldMeta(24883, 48, null, false, 0)]
        [FieldIndex(7)]
        [Hash(-5826039)]
        public float referee_strictness_hard_challenge_intensity
        {
            get { return _referee_strictness_hard_challenge_intensity; }
            set
            {
                // Float setters store the value unchanged with no range check, so negative, NaN or
                // infinite values are kept as written.
                _referee_strictness_hard_challenge_intensity = value;
            }
        }

        /// <summary>
        /// card_wall_strict, card_wall_normal and card_wall_lenient are independent floats with
        /// FieldIndex 4, 3 and 2. Nothing in the class relates them to each other or to the
        /// push_wall values.
        /// </summary>
        [EbxFieldMeta(24883, 52, null, false, 0)]
        [FieldIndex(4)]
        [Hash(-969293772)]
        public float referee_strictness_card_wall_strict
        {
            get { return _referee_strictness_card_wall_strict; }
            set
            {
                _referee_strictness_card_wall_strict = value;
            }
        }

        [EbxFieldMeta(24883, 56, null, false, 0)]
        [FieldIndex(3)]
        [Hash(-1280478826)]
        public float referee_strictness_card_wall_normal
        {
            get { return _referee_strictness_card_wall_normal; }
            set
            {
                _referee_strictness_card_wall_normal = value;
            }
        }

        /// <summary>
        /// This property has the highest FieldIndex, 23, though it sits fourth among the single
        /// floats in declaration order.
        /// </summary>
        [EbxFieldMeta(24883, 60, null, false, 0)]
        [FieldIndex(23)]
        [Hash(1336719920)]
        public float referee_strictness_redcard_threshold
        {
            get { return _referee_strictness_redcard_threshold; }
            set
            {
                _referee_strictness_redcard_threshold = value;
            }
        }

        [EbxFieldMeta(24883, 64, null, false, 0)]
        [FieldIndex(16)]
        [Hash(1846572067)]
        public float referee_strictness_warned_intensity
        {
            get { return _referee_strictness_warned_intensity; }
            set
            {
                _referee_strictness_warned_intensity = value;
            }
        }

        /// <summary>
        /// push_wall_lenient, push_wall_normal and push_wall_strict take FieldIndex 12, 13 and 14,
        /// but they are declared apart from each other and out of that order.
        /// </summary>
        [EbxFieldMeta(24883, 68, null, false, 0)]
        [FieldIndex(12)]
        [Hash(2038782693)]
        public float referee_strictness_push_wall_lenient
        {
            get { return _referee_strictness_push_wall_lenient; }
            set
            {
                _referee_strictness_push_wall_lenient = value;
            }
        }

        [EbxFieldMeta(24883, 72, null, false, 0)]
        [FieldIndex(2)]
        [Hash(1300857912)]
        public float referee_strictness_card_wall_lenient
        {
            get { return _referee_strictness_card_wall_lenient; }
            set
            {
                _referee_strictness_card_wall_lenient = value;
            }
        }

        [EbxFieldMeta(24883, 76, null, false, 0)]
        [FieldIndex(14)]
        [Hash(-1102813394)]
        public float referee_strictness_push_wall_strict
        {
            get { return _referee_strictness_push_wall_strict; }
            set
            {
                _referee_strictness_push_wall_strict = value;
            }
        }

        [EbxFieldMeta(24883, 80, null, false, 0)]
        [FieldIndex(8)]
        [Hash(352866614)]
        public float referee_strictness_no_ball_intensity
        {
            get { return _referee_strictness_no_ball_intensity; }
            set
            {
                _referee_strictness_no_ball_intensity = value;
            }
        }

        [EbxFieldMeta(24883, 84, null, false, 0)]
        [FieldIndex(13)]
        [Hash(2125195490)]
        public float referee_strictness_push_wall_normal
        {
            get { return _referee_strictness_push_wall_normal; }
            set
            {
                _referee_strictness_push_wall_normal = value;
            }
        }

        [EbxFieldMeta(24883, 88, null, false, 0)]
        [FieldIndex(11)]
        [Hash(539938995)]
        public float referee_strictness_persistent_intensity
        {
            get { return _referee_strictness_persistent_intensity; }
            set
            {
                _referee_strictness_persistent_intensity = value;
            }
        }

        /// <summary>
        /// The warning, yellow-card and red-card thresholds are stored separately with FieldIndex
        /// 21, 22 and 23. No setter checks that their values rise or fall in any order.
        /// </summary>
        [EbxFieldMeta(24883, 92, null, false, 0)]
        [FieldIndex(21)]
        [Hash(-208227918)]
        public float referee_strictness_warning_threshold
        {
            get { return _referee_strictness_warning_threshold; }
            set
            {
                _referee_strictness_warning_threshold = value;
            }
        }

        [EbxFieldMeta(24883, 96, null, false, 0)]
        [FieldIndex(22)]
        [Hash(284992959)]
        public float referee_strictness_yellowcard_threshold
        {
            get { return _referee_strictness_yellowcard_threshold; }
            set
            {
                _referee_strictness_yellowcard_threshold = value;
            }
        }

        /// <summary>
        /// This is the last property. Its second EbxFieldMeta argument, 100, is the value that the
        /// class-level 104 sits 4 above.
        /// </summary>
        [EbxFieldMeta(24883, 100, null, false, 0)]
        [FieldIndex(9)]
        [Hash(415392818)]
        public float referee_strictness_not_delayed_intensity
        {
            get { return _referee_strictness_not_delayed_intensity; }
            set
            {
                _referee_strictness_not_delayed_intensity = value;
            }
        }
    }
}

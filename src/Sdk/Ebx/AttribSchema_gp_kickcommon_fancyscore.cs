/*
 * Groups the fancy score settings as nine references typed to FloatCurve, two float lists of score
 * ranges and three plain floats. Curve members are PointerRef values whose EbxFieldMeta names
 * FloatCurve as the target type, so this class holds references rather than curve points. The
 * lists start empty and are handed out directly, so callers can edit them in place or replace them
 * through the setter. Every accessor is a pass-through with no validation, and indexes 2 to 15
 * cover all fourteen fields.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 80, "TormetroGPAttribulatorShared")]
    [Guid("ad577848-b8c3-73f0-cc84-46975b9612e5")]
    [TypeInfoGuid("73f0b8c3-84cc-9746-5b96-12e5212149fc")]
    [Hash(1074856930)]
    public class AttribSchema_gp_kickcommon_fancyscore : AttribSchema
    {
        /// <summary>
        /// Curve fields pass 0x31 as the first meta argument and step the second by 8 (40, 48, 56,
        /// ...), rather than the step of 4 seen between float fields.
        /// </summary>
        [Hash(-344249100)]
        [EbxFieldMeta(0x31, 40, typeof(FloatCurve), false, 0)]
        [FieldIndex(2)]
        public PointerRef FANCYSCORE_ConsecutivePassesBoost
        {
            get
            {
                return this._FANCYSCORE_ConsecutivePassesBoost;
            }
            set
            {
                this._FANCYSCORE_ConsecutivePassesBoost = value;
            }
        }

        /// <summary>
        /// Has no initializer, so it starts as the default PointerRef and reading it before
        /// assignment returns that default.
        /// </summary>
        protected PointerRef _FANCYSCORE_ConsecutivePassesBoost;

        [Hash(-1328404326)]
        [EbxFieldMeta(0x31, 48, typeof(FloatCurve), false, 0)]
        [FieldIndex(15)]
        public PointerRef FANCYSCORE_TimeOfMatchBoost
        {
            get
            {
                return this._FANCYSCORE_TimeOfMatchBoost;
            }
            set
            {
                this._FANCYSCORE_TimeOfMatchBoost = value;
            }
        }

        protected PointerRef _FANCYSCORE_TimeOfMatchBoost;

        [Hash(-1056312714)]
        [EbxFieldMeta(0x31, 56, typeof(FloatCurve), false, 0)]
        [FieldIndex(7)]
        public PointerRef FANCYSCORE_ScoreDistFromOffside
        {
            get
            {
                return this._FANCYSCORE_ScoreDistFromOffside;
            }
            set
            {
                this._FANCYSCORE_ScoreDistFromOffside = value;
            }
        }

        protected PointerRef _FANCYSCORE_ScoreDistFromOffside;

        [Hash(883222156)]
        [EbxFieldMeta(0x31, 64, typeof(FloatCurve), false, 0)]
        [FieldIndex(9)]
        public PointerRef FANCYSCORE_ScorePassDistance
        {
            get
            {
                return this._FANCYSCORE_ScorePassDistance;
            }
            set
            {
                this._FANCYSCORE_ScorePassDistance = value;
            }
        }

        protected PointerRef _FANCYSCORE_ScorePassDistance;

        [Hash(-76907722)]
        [EbxFieldMeta(0x31, 72, typeof(FloatCurve), false, 0)]
        [FieldIndex(8)]
        public PointerRef FANCYSCORE_ScoreOpponentReachTime
        {
            get
            {
                return this._FANCYSCORE_ScoreOpponentReachTime;
            }
            set
            {
                this._FANCYSCORE_ScoreOpponentReachTime = value;
            }
        }

        protected PointerRef _FANCYSCORE_ScoreOpponentReachTime;

        [Hash(1803939184)]
        [EbxFieldMeta(0x31, 80, typeof(FloatCurve), false, 0)]
        [FieldIndex(5)]
        public PointerRef FANCYSCORE_ScoreDifferenceBoost
        {
            get
            {
                return this._FANCYSCORE_ScoreDifferenceBoost;
            }
            set
            {
                this._FANCYSCORE_ScoreDifferenceBoost = value;
            }
        }

        protected PointerRef _FANCYSCORE_ScoreDifferenceBoost;

        /// <summary>
        /// List fields set the fourth meta argument to true and pass 0x4133 as the last, the same
        /// value float fields carry first, which matches the float element type. Their second
        /// argument also steps by 8, at 88 and 96.
        /// </summary>
        [Hash(900760478)]
        [EbxFieldMeta(0x44, 88, null, true, 0x4133)]
        [FieldIndex(12)]
        public List<float> FANCYSCORE_ScoreRangeForNoFlairPlayer
        {
            get
            {
                return this._FANCYSCORE_ScoreRangeForNoFlairPlayer;
            }
            set
            {
                this._FANCYSCORE_ScoreRangeForNoFlairPlayer = value;
            }
        }

        /// <summary>
        /// Initialized to an empty list, so reading it without assignment yields Count 0 rather
        /// than null. The setter stores whatever list it is given, and null replaces this default.
        /// </summary>
        protected List<float> _FANCYSCORE_ScoreRangeForNoFlairPlayer = new List<float>();

        /// <summary>
        /// FlairPlayer has FieldIndex 11 and NoFlairPlayer has 12, the reverse of their declaration
        /// order.
        /// </summary>
        [Hash(-2099086365)]
        [EbxFieldMeta(0x44, 96, null, true, 0x4133)]
        [FieldIndex(11)]
        public List<float> FANCYSCORE_ScoreRangeForFlairPlayer
        {
            get
            {
                return this._FANCYSCORE_ScoreRangeForFlairPlayer;
            }
            set
            {
                this._FANCYSCORE_ScoreRangeForFlairPlayer = value;
            }
        }

        /// <summary>
        /// Each instance gets its own empty list, and the getter returns that same instance, so an
        /// Add call on the result changes this object's data.
        /// </summary>
        protected List<float> _FANCYSCORE_ScoreRangeForFlairPlayer = new List<float>();

        /// <summary>
        /// Curve references resume after the two lists at second argument 104 and continue at 112
        /// and 120.
        /// </summary>
        [Hash(1496450662)]
        [EbxFieldMeta(0x31, 104, typeof(FloatCurve), false, 0)]
        [FieldIndex(4)]
        public PointerRef FANCYSCORE_ScoreBallSpeed
        {
            get
            {
                return this._FANCYSCORE_ScoreBallSpeed;
            }
            set
            {
                this._FANCYSCORE_ScoreBallSpeed = value;
            }
        }

        protected PointerRef _FANCYSCORE_ScoreBallSpeed;

        [Hash(1077572673)]
        [EbxFieldMeta(0x31, 112, typeof(FloatCurve), false, 0)]
        [FieldIndex(6)]
        public PointerRef FANCYSCORE_ScoreDistFromGoal
        {
            get
            {
                return this._FANCYSCORE_ScoreDistFromGoal;
            }
            set
            {
                this._FANCYSCORE_ScoreDistFromGoal = value;
            }
        }

        protected PointerRef _FANCYSCORE_ScoreDistFromGoal;

        [Hash(-1857218674)]
        [EbxFieldMeta(0x31, 120, typeof(FloatCurve), false, 0)]
        [FieldIndex(10)]
        public PointerRef FANCYSCORE_ScorePassingAttribute
        {
            get
            {
                return this._FANCYSCORE_ScorePassingAttribute;
            }
            set
            {
                this._FANCYSCORE_ScorePassingAttribute = value;
            }
        }

        protected PointerRef _FANCYSCORE_ScorePassingAttribute;

        /// <summary>
        /// The first plain float after the curves. Its second meta argument is 128, and the next
        /// two floats take 132 and 136, back to a step of 4.
        /// </summary>
        [Hash(1524443093)]
        [EbxFieldMeta(0x4133, 128, null, false, 0)]
        [FieldIndex(3)]
        public float FANCYSCORE_ImportantMatchFactor
        {
            get
            {
                return this._FANCYSCORE_ImportantMatchFactor;
            }
            set
            {
                this._FANCYSCORE_ImportantMatchFactor = value;
            }
        }

        /// <summary>
        /// Defaults to 0f until set, and no range check applies to it.
        /// </summary>
        protected float _FANCYSCORE_ImportantMatchFactor;

        [Hash(-1843342679)]
        [EbxFieldMeta(0x4133, 132, null, false, 0)]
        [FieldIndex(14)]
        public float FANCYSCORE_ScoreTrait
        {
            get
            {
                return this._FANCYSCORE_ScoreTrait;
            }
            set
            {
                this._FANCYSCORE_ScoreTrait = value;
            }
        }

        protected float _FANCYSCORE_ScoreTrait;

        [Hash(-913621943)]
        [EbxFieldMeta(0x4133, 136, null, false, 0)]
        [FieldIndex(13)]
        public float FANCYSCORE_ScoreSkillMove
        {
            get
            {
                return this._FANCYSCORE_ScoreSkillMove;
            }
            set
            {
                this._FANCYSCORE_ScoreSkillMove = value;
            }
        }

        protected float _FANCYSCORE_ScoreSkillMove;
    }
}

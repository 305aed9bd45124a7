/*
 * Holds the settings for missed-shot reactions: nine FloatCurve-tagged curve references followed
 * by three plain floats, each exposed through a pass-through property. The properties are declared
 * by the rising second meta argument, with the curves at 0x10 to 0x30 and the floats at 0x34 to
 * 0x3C. The class meta carries 0x40, four past the last. FieldIndex follows name order instead,
 * from 2 to 13.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [HashAttribute(-401175206)]
    [EbxClassMetaAttribute(0x31, 4, 0x40, "TormetroAttribulatorShared")]
    [GuidAttribute("9154db7e-25be-62e4-ea3f-745e6f874132")]
    [TypeInfoGuid("9458811e-7203-8c9e-e4b6-03003c40d5c0")]
    public class AttribSchema_gp_playerbehavior_missedshotreaction :  AttribSchema {
        #region -- Fields --
        /// <summary>
        /// The fields mirror the property order below, with the curve fields first and the three
        /// floats last, matching the meta arguments.
        /// </summary>
        protected PointerRef _missedShotReactionMapProgress;
        protected PointerRef _missedShotReactionMapOpenAngleToGoal;
        protected PointerRef _missedShotReactionMapMatchIntensity;
        protected PointerRef _missedShotReactionMap;
        protected PointerRef _missedShotReactionMapShotWide;
        protected PointerRef _missedShotReactionMapScore;
        protected PointerRef _missedShotReactionMapDistanceFromGoal;
        protected PointerRef _missedShotReactionMapMorale;
        protected PointerRef _missedShotReactionMapSave;
        /// <summary>
        /// The float fields are 0 until assigned, and no setter bounds them.
        /// </summary>
        protected float _missedShotReactionBreakAway;
        protected float _missedShotReactionPostBarHit;
        protected float _missedShotReactionWidthGoalKeeper;
        #endregion

        #region -- Properties --

        /// <summary>
        /// This property has index 8. In name order missedShotReactionMap takes 3, and the longer
        /// Map names follow as DistanceFromGoal 4, MatchIntensity 5, Morale 6, OpenAngleToGoal 7
        /// and Progress 8.
        /// </summary>
        [FieldIndex(8)]
        [HashAttribute(-633378326)]
        [EbxFieldMetaAttribute(0x31, 0x10, typeof(FloatCurve), false, 0x0)]
        public PointerRef missedShotReactionMapProgress
        {
            // The accessors only read and write the field. The setter does not check that the
            // reference is to a FloatCurve.
            get { return _missedShotReactionMapProgress; }
            set { _missedShotReactionMapProgress = value; }
        }

        [FieldIndex(7)]
        [HashAttribute(1281860996)]
        [EbxFieldMetaAttribute(0x31, 0x14, typeof(FloatCurve), false, 0x0)]
        public PointerRef missedShotReactionMapOpenAngleToGoal
        {
            get { return _missedShotReactionMapOpenAngleToGoal; }
            set { _missedShotReactionMapOpenAngleToGoal = value; }
        }

        [FieldIndex(5)]
        [HashAttribute(-284273427)]
        [EbxFieldMetaAttribute(0x31, 0x18, typeof(FloatCurve), false, 0x0)]
        public PointerRef missedShotReactionMapMatchIntensity
        {
            get { return _missedShotReactionMapMatchIntensity; }
            set { _missedShotReactionMapMatchIntensity = value; }
        }

        /// <summary>
        /// The bare missedShotReactionMap sorts ahead of every longer Map name, so it gets 3, one
        /// after missedShotReactionBreakAway at 2.
        /// </summary>
        [FieldIndex(3)]
        [HashAttribute(-2049244073)]
        [EbxFieldMetaAttribute(0x31, 0x1C, typeof(FloatCurve), false, 0x0)]
        public PointerRef missedShotReactionMap
        {
            get { return _missedShotReactionMap; }
            set { _missedShotReactionMap = value; }
        }

        /// <summary>
        /// ShotWide sorts after Save and Score, so it gets 11 against their 9 and 10.
        /// </summary>
        [FieldIndex(11)]
        [HashAttribute(-1305600758)]
        [EbxFieldMetaAttribute(0x31, 0x20, typeof(FloatCurve), false, 0x0)]
        public PointerRef missedShotReactionMapShotWide
        {
            get { return _missedShotReactionMapShotWide; }
            set { _missedShotReactionMapShotWide = value; }
        }

        /// <summary>
        /// Score follows Save in name order because a comes before c. That is why this property
        /// takes 10 and missedShotReactionMapSave takes 9.
        /// </summary>
        [FieldIndex(10)]
        [HashAttribute(-578339662)]
        [EbxFieldMetaAttribute(0x31, 0x24, typeof(FloatCurve), false, 0x0)]
        public PointerRef missedShotReactionMapScore
        {
            get { return _missedShotReactionMapScore; }
            set { _missedShotReactionMapScore = value; }
        }

        [FieldIndex(4)]
        [HashAttribute(-236262901)]
        [EbxFieldMetaAttribute(0x31, 0x28, typeof(FloatCurve), false, 0x0)]
        public PointerRef missedShotReactionMapDistanceFromGoal
        {
            get { return _missedShotReactionMapDistanceFromGoal; }
            set { _missedShotReactionMapDistanceFromGoal = value; }
        }

        [FieldIndex(6)]
        [HashAttribute(2030916325)]
        [EbxFieldMetaAttribute(0x31, 0x2C, typeof(FloatCurve), false, 0x0)]
        public PointerRef missedShotReactionMapMorale
        {
            get { return _missedShotReactionMapMorale; }
            set { _missedShotReactionMapMorale = value; }
        }

        [FieldIndex(9)]
        [HashAttribute(1215684263)]
        [EbxFieldMetaAttribute(0x31, 0x30, typeof(FloatCurve), false, 0x0)]
        public PointerRef missedShotReactionMapSave
        {
            get { return _missedShotReactionMapSave; }
            set { _missedShotReactionMapSave = value; }
        }

        /// <summary>
        /// This is the first float property by declaration, yet it has the lowest index, 2, because
        /// BreakAway sorts before every Map name.
        /// </summary>
        [FieldIndex(2)]
        [HashAttribute(-251302670)]
        [EbxFieldMetaAttribute(0x6133, 0x34, null, false, 0x0)]
        public float missedShotReactionBreakAway
        {
            get { return _missedShotReactionBreakAway; }
            set { _missedShotReactionBreakAway = value; }
        }

        /// <summary>
        /// PostBarHit and WidthGoalKeeper sort after all the Map names, so they close the index
        /// range at 12 and 13.
        /// </summary>
        [FieldIndex(12)]
        [HashAttribute(-773369442)]
        [EbxFieldMetaAttribute(0x6133, 0x38, null, false, 0x0)]
        public float missedShotReactionPostBarHit
        {
            get { return _missedShotReactionPostBarHit; }
            set { _missedShotReactionPostBarHit = value; }
        }

        [FieldIndex(13)]
        [HashAttribute(-1012849311)]
        [EbxFieldMetaAttribute(0x6133, 0x3C, null, false, 0x0)]
        public float missedShotReactionWidthGoalKeeper
        {
            get { return _missedShotReactionWidthGoalKeeper; }
            set { _missedShotReactionWidthGoalKeeper = value; }
        }

        #endregion
    }
}

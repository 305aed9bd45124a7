/*
 * Stores the tuning values for a run curve: precalculation sizes and flags, acceleration range
 * bounds, behaviour switches, and two lists of curve and shape data. Every member is a protected
 * field behind a trivial get/set property, so the class holds state without computing anything.
 * Whatever reads the asset interprets the numbers. The FieldIndex attributes number the properties
 * 1 to 22 in declaration order.
 */
namespace Sdk.Ebx {
    using System.Collections.Generic;
    using Sdk;

    [EbxClassMeta(48, 8, 88, "AnimationLocomotion")]
    [HashAttribute(-1620789422)]
    [GuidAttribute("5aa93bb4-828e-7f52-21f6-f3538835d0b4")]
    [TypeInfoGuid("7f52828e-f621-53f3-8835-d0b4052226a7")]
    public class RunCurveAsset : AntAsset {
        #region Fields
        /// <summary>
        /// The numeric and boolean fields have no initializers. A new instance therefore starts
        /// with every float and int at 0 and every flag false until data is loaded or the setters
        /// are used.
        /// </summary>
        protected float _PrecalcMaxSpeed;
        protected float _PrecalcMinAccelAttrib;
        /// <summary>
        /// The Precalc counts are plain ints with no range check. The setters accept zero or
        /// negative values and pass them unchanged to whatever reads them.
        /// </summary>
        protected int _PrecalcNumAccelAttribs;
        protected int _PrecalcNumSpeeds;
        protected int _PrecalcNumMoveAngles;
        protected int _PrecalcNumSmoothnessSteps;
        protected int _PrecalcNumDistanceSteps;
        protected int _PrecalcNumReachRangeSpeeds;
        protected int _PrecalcNumReachRangeTimes;
        /// <summary>
        /// The two Build flags sit beside the counts but are separate fields. Setting a count does
        /// not turn its flag on, and setting a flag does not change a count.
        /// </summary>
        protected bool _BuildPrecalcTurnPath;
        protected bool _BuildPrecalcReachRange;
        /// <summary>
        /// UseDefaultLowUrgency and UseUrgencyBucketCurves are separate booleans. Nothing here
        /// stops both from being true at once.
        /// </summary>
        protected bool _UseDefaultLowUrgency;
        protected bool _UseUrgencyBucketCurves;
        protected float _MaxAngularVelForShoulderCurves;
        /// <summary>
        /// NormalAccelRangeMax is declared before NormalAccelRangeMin, and nothing ties the two
        /// together. Min can be set above Max without complaint, and readers see exactly the pair
        /// that was stored.
        /// </summary>
        protected float _NormalAccelRangeMax;
        protected float _NormalAccelRangeMin;
        /// <summary>
        /// EnableAccelRangeExtrapolation is stored next to the range bounds but does not alter
        /// them. It is only a flag for readers of this asset.
        /// </summary>
        protected bool _EnableAccelRangeExtrapolation;
        protected bool _UseStyleBlending;
        protected bool _UseIndependentDecel;
        /// <summary>
        /// EllipticalModelTurnRateMod starts at 0 like every float here, not at 1.
        /// </summary>
        protected float _EllipticalModelTurnRateMod;
        /// <summary>
        /// Curve and Shapes start as empty lists, so both getters return non-null on a new
        /// instance. They return the live list, so adding to it changes the asset directly.
        /// </summary>
        protected List<LinearRunCurve> _Curve = new List<LinearRunCurve>();
        protected List<LinearShape> _Shapes = new List<LinearShape>();
        #endregion

        #region Properties
        /// <summary>
        /// FieldIndex 1 to 9 cover the Precalc-prefixed values: two floats here, then seven int
        /// counts.
        /// </summary>
        [EbxFieldMeta(16691, 40, null, false, 0)]
        [HashAttribute(-1693647334)]
        [FieldIndex(1)]

        public float PrecalcMaxSpeed {
            get => _PrecalcMaxSpeed;
            set => _PrecalcMaxSpeed = value;
        }

        [EbxFieldMeta(16691, 44, null, false, 0)]
        [HashAttribute(1656846719)]
        [FieldIndex(2)]

        public float PrecalcMinAccelAttrib {
            get => _PrecalcMinAccelAttrib;
            set => _PrecalcMinAccelAttrib = value;
        }

        [EbxFieldMeta(16627, 48, null, false, 0)]
        [HashAttribute(431842561)]
        [FieldIndex(3)]

        public int PrecalcNumAccelAttribs {
            get => _PrecalcNumAccelAttribs;
            set => _PrecalcNumAccelAttribs = value;
        }

        [EbxFieldMeta(16627, 52, null, false, 0)]
        [HashAttribute(-158303514)]
        [FieldIndex(4)]

        public int PrecalcNumSpeeds {
            get => _PrecalcNumSpeeds;
            set => _PrecalcNumSpeeds = value;
        }

        [EbxFieldMeta(16627, 56, null, false, 0)]
        [HashAttribute(-751765077)]
        [FieldIndex(5)]

        public int PrecalcNumMoveAngles {
            get => _PrecalcNumMoveAngles;
            set => _PrecalcNumMoveAngles = value;
        }

        [EbxFieldMeta(16627, 60, null, false, 0)]
        [HashAttribute(-919159594)]
        [FieldIndex(6)]

        public int PrecalcNumSmoothnessSteps {
            get => _PrecalcNumSmoothnessSteps;
            set => _PrecalcNumSmoothnessSteps = value;
        }

        [EbxFieldMeta(16627, 64, null, false, 0)]
        [HashAttribute(-738172648)]
        [FieldIndex(7)]

        public int PrecalcNumDistanceSteps {
            get => _PrecalcNumDistanceSteps;
            set => _PrecalcNumDistanceSteps = value;
        }

        [EbxFieldMeta(16627, 68, null, false, 0)]
        [HashAttribute(-1045757596)]
        [FieldIndex(8)]

        public int PrecalcNumReachRangeSpeeds {
            get => _PrecalcNumReachRangeSpeeds;
            set => _PrecalcNumReachRangeSpeeds = value;
        }

        [EbxFieldMeta(16627, 72, null, false, 0)]
        [HashAttribute(44425180)]
        [FieldIndex(9)]

        public int PrecalcNumReachRangeTimes {
            get => _PrecalcNumReachRangeTimes;
            set => _PrecalcNumReachRangeTimes = value;
        }

        /// <summary>
        /// FieldIndex 10 to 13 are four consecutive bools. Each property reads and writes only its
        /// own field.
        /// </summary>
        [EbxFieldMeta(16547, 76, null, false, 0)]
        [HashAttribute(219388215)]
        [FieldIndex(10)]

        public bool BuildPrecalcTurnPath {
            get => _BuildPrecalcTurnPath;
            set => _BuildPrecalcTurnPath = value;
        }

        [EbxFieldMeta(16547, 77, null, false, 0)]
        [HashAttribute(-2045962597)]
        [FieldIndex(11)]

        public bool BuildPrecalcReachRange {
            get => _BuildPrecalcReachRange;
            set => _BuildPrecalcReachRange = value;
        }

        [EbxFieldMeta(16547, 78, null, false, 0)]
        [HashAttribute(-1125585266)]
        [FieldIndex(12)]

        public bool UseDefaultLowUrgency {
            get => _UseDefaultLowUrgency;
            set => _UseDefaultLowUrgency = value;
        }

        [EbxFieldMeta(16547, 79, null, false, 0)]
        [HashAttribute(-670843056)]
        [FieldIndex(13)]

        public bool UseUrgencyBucketCurves {
            get => _UseUrgencyBucketCurves;
            set => _UseUrgencyBucketCurves = value;
        }

        [EbxFieldMeta(16691, 80, null, false, 0)]
        [HashAttribute(234310525)]
        [FieldIndex(14)]

        public float MaxAngularVelForShoulderCurves {
            get => _MaxAngularVelForShoulderCurves;
            set => _MaxAngularVelForShoulderCurves = value;
        }

        [EbxFieldMeta(16691, 84, null, false, 0)]
        [HashAttribute(-1804262778)]
        [FieldIndex(15)]

        public float NormalAccelRangeMax {
            get => _NormalAccelRangeMax;
            set => _NormalAccelRangeMax = value;
        }

        [EbxFieldMeta(16691, 88, null, false, 0)]
        [HashAttribute(-442267419)]
        [FieldIndex(16)]

        public float NormalAccelRangeMin {
            get => _NormalAccelRangeMin;
            set => _NormalAccelRangeMin = value;
        }

        [EbxFieldMeta(16547, 92, null, false, 0)]
        [HashAttribute(-826270058)]
        [FieldIndex(17)]

        public bool EnableAccelRangeExtrapolation {
            get => _EnableAccelRangeExtrapolation;
            set => _EnableAccelRangeExtrapolation = value;
        }

        [EbxFieldMeta(16547, 93, null, false, 0)]
        [HashAttribute(1140777355)]
        [FieldIndex(18)]

        public bool UseStyleBlending {
            get => _UseStyleBlending;
            set => _UseStyleBlending = value;
        }

        [EbxFieldMeta(16547, 94, null, false, 0)]
        [HashAttribute(-996306781)]
        [FieldIndex(19)]

        public bool UseIndependentDecel {
            get => _UseIndependentDecel;
            set => _UseIndependentDecel = value;
        }

        [EbxFieldMeta(16691, 96, null, false, 0)]
        [HashAttribute(-801092301)]
        [FieldIndex(20)]

        public float EllipticalModelTurnRateMod {
            get => _EllipticalModelTurnRateMod;
            set => _EllipticalModelTurnRateMod = value;
        }

        /// <summary>
        /// The attribute names LinearRunCurve, matching the list's element type. RunCadenceMap
        /// stores CadenceVsSpeedRaw with the same element type and the same attribute arguments.
        /// </summary>
        [EbxFieldMeta(68, 104, typeof(LinearRunCurve), true, 16416)]
        [HashAttribute(-964337067)]
        [FieldIndex(21)]

        public List<LinearRunCurve> Curve {
            get => _Curve;
            set => _Curve = value;
        }

        /// <summary>
        /// Assigning a new list replaces the reference. Code that fetched the old list keeps it and
        /// no longer affects the asset.
        /// </summary>
        [EbxFieldMeta(68, 112, typeof(LinearShape), true, 16416)]
        [HashAttribute(1064408744)]
        [FieldIndex(22)]

        public List<LinearShape> Shapes {
            get => _Shapes;
            set => _Shapes = value;
        }

        #endregion

        #region Methods
        #endregion
    }
}

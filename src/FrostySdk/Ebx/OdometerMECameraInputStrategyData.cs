/*
 * Adds speed-curve settings to OdometerStrategyData: two embedded spline parameter objects and a
 * DecelerationInterpolator reference typed as ValueInterpolatorData. Both spline objects are
 * created along with the instance, so their properties are non-null until a caller assigns null.
 * The setters replace the whole object rather than copying into it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 32, "Contact")]
    public class OdometerMECameraInputStrategyData : OdometerStrategyData
    {
        /// <summary>
        /// Each instance gets its own ProportionalSpeedSplineData. Since that class compares by
        /// value, two separately built objects holding the same three numbers are Equal.
        /// </summary>
        protected ProportionalSpeedSplineData _ProportionalSpeedSpline = new ProportionalSpeedSplineData();
        protected LinearSpeedSplineData _LinearSpeedSpline = new LinearSpeedSplineData();
        protected PointerRef _DecelerationInterpolator;

        [FieldIndex(0)]
        [EbxFieldMeta(32809, 8u, null, false, 0)]
        public ProportionalSpeedSplineData ProportionalSpeedSpline
        {
            get
            {
                return _ProportionalSpeedSpline;
            }
            set
            {
                _ProportionalSpeedSpline = value;
            }
        }
        [FieldIndex(1)]
        [EbxFieldMeta(32809, 20u, null, false, 0)]
        public LinearSpeedSplineData LinearSpeedSpline
        {
            get
            {
                return _LinearSpeedSpline;
            }
            set
            {
                _LinearSpeedSpline = value;
            }
        }
        [FieldIndex(2)]
        [EbxFieldMeta(53, 28u, typeof(ValueInterpolatorData), false, 0)]
        public PointerRef DecelerationInterpolator
        {
            get
            {
                return _DecelerationInterpolator;
            }
            set
            {
                _DecelerationInterpolator = value;
            }
        }
    }
}

/*
 * Holds two EntryInputAction values, one for the X axis and one for the Y axis, plus four floats:
 * a target angle, a half-angle tolerance, a minimum and a maximum. The floats start at zero. The
 * properties only forward to protected fields and perform no checks.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 32, "DataProviders")]
    [GuidAttribute("29f6a7e5-81bb-e092-1b97-12bd8a09d1db")]
    [HashAttribute(1205163715)]
    public class BoolProvider_InputAction2D : BoolProvider
    {
        #region -- Properties --
        /// <summary>
        /// Declaration order differs from field index order. By index the fields run ActionXAxis 0,
        /// ActionYAxis 1, MinValue 2, MaxValue 3, TargetAngle 4, HalfAngleTolerance 5.
        /// </summary>
        [HashAttribute(-2138223631)]
        [EbxFieldMetaAttribute(16691, 24, null, false, 0), FieldIndexAttribute(5)]
        public float HalfAngleTolerance { get => _HalfAngleTolerance; set => _HalfAngleTolerance = value; }
        protected float _HalfAngleTolerance;

        [HashAttribute(299077191)]
        [EbxFieldMetaAttribute(16691, 28, null, false, 0), FieldIndexAttribute(4)]
        public float TargetAngle { get => _TargetAngle; set => _TargetAngle = value; }
        protected float _TargetAngle;

        [HashAttribute(-566907732)]
        [EbxFieldMetaAttribute(16691, 32, null, false, 0), FieldIndexAttribute(2)]
        public float MinValue { get => _MinValue; set => _MinValue = value; }
        protected float _MinValue;

        [HashAttribute(-921409412)]
        [EbxFieldMetaAttribute(16517, 36, null, false, 0), FieldIndexAttribute(0)]
        public EntryInputAction ActionXAxis { get => _ActionXAxis; set => _ActionXAxis = value; }
        protected EntryInputAction _ActionXAxis;

        [HashAttribute(1646884828)]
        [EbxFieldMetaAttribute(16517, 40, null, false, 0), FieldIndexAttribute(1)]
        public EntryInputAction ActionYAxis { get => _ActionYAxis; set => _ActionYAxis = value; }
        protected EntryInputAction _ActionYAxis;

        /// <summary>
        /// Nothing here keeps MaxValue at or above MinValue, and both default to 0. This hash
        /// matches MaxValue in BoolProvider_InputActionAnalog.
        /// </summary>
        [HashAttribute(-327206549)]
        [EbxFieldMetaAttribute(16691, 44, null, false, 0), FieldIndexAttribute(3)]
        public float MaxValue { get => _MaxValue; set => _MaxValue = value; }
        protected float _MaxValue;


        #endregion
    }
}
